// ParamTextBox.cs imports this namespace but uses nothing from it; the library that held it is
// not part of the project, so it is declared here empty.
namespace com.obvolor.mianform.mianform
{
}
