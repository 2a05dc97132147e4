// Stand-in for the string-hiding runtime that the typed DataSets (003 Model) and the DAO call.
// The hidden text is not in the project and is not decoded here: each call gives back a
// placeholder made from its argument, so that names stay distinct. A job that needs the hidden
// text stays where it stops (see README).

public static class StringDecryptor
{
    public static string Decrypt(int id) { return "S" + id; }
}

namespace StringProtection
{
    public static class EncryptedStrings
    {
        public static string Get(int id) { return "S" + id; }
    }
}

namespace com.obvolor.ReInfoCenter.ServerComponent
{
    public static class TeeSupport
    {
        public static string ___STR(int id) { return "S" + id; }
    }
}

namespace tcl1k6PQgBbV11GNqg
{
    public static class YTaa6Vj40CKlJK6Lql
    {
        public static string nw77pabhWq(int id) { return "S" + id; }
    }
}

namespace nVDwywkipVDwrPOOkN
{
    public static class IiFZgse3dOqBExt4Km
    {
        public static void Nyf2HX6zauGiM() { }
    }
}
