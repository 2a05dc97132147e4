// Stands in for the interface every DAO of the maker's DAO library com.obvolor.EPDao implements
// (see README); only the member the project calls.
using System.Collections;

namespace com.obvolor.EPDao
{
    public interface IDao
    {
        IList QueryAll();
    }
}

// The project imports this namespace and uses nothing from it; a namespace is seen from another
// assembly only through a type in it.
namespace com.obvolor.EPDao.SQL { internal static class NamespaceHolder { } }
