namespace com.obvolor.easydata.FormatConvert.Model {
    /// <summary>
    /// Column and relation names used by EP_DEC_RESULT_LIST and EP_DEC_DECCOPPROMISE_ITEM of
    /// MESSAGE_DATA (MESSAGE_DATA.EP_DEC_RESULT_LIST.EP_DEC_DECCOPPROMISE_ITEM.Designer.cs).
    /// </summary>
    internal static class Const {
        internal const string COUNT = "COUNT";
        internal const string IDN = "IDN";
        internal const string EP_DEC_ROOT_GUID = "EP_DEC_ROOT_GUID";
        internal const string EP_DEC_RESULT_ILIST = "EP_DEC_RESULT_LIST_EP_DEC_RESULT_ITEM";
        internal const string EP_DEC_DECCOPPROMISE_LIST_EP_DEC_DECCOPPROMISE_ITEM = "EP_DEC_DECCOPPROMISE_LIST_EP_DEC_DECCOPPROMISE_ITEM";
    }
}
