// CUSDECI_HEAD_RELDao.cs imports these two namespaces and uses nothing from them. A namespace is
// seen from another assembly only through a type in it, so each holds one empty internal class.
namespace com.obvolor.easydata.Common.IO { internal static class NamespaceHolder { } }
namespace com.obvolor.easydata.Common.Log { internal static class NamespaceHolder { } }
