// Stands in for the model interface of the maker's DAO library com.obvolor.EPDao (see README): the
// mark of the classes one record is read into; it has no members.
namespace com.obvolor.EPDao { public interface IModel { } }
