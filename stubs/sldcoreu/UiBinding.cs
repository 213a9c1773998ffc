// Stand-in for the host application's own sldcoreu.dll, which can't be had here: one class with a
// method, so that LoadUiBase_c's warm-up has something to load and prepare.
namespace sldcoreu
{
    /// <summary>
    /// A UI binding of the stand-in
    /// </summary>
    public class UiBinding
    {
        public string Caption(string name)
        {
            return "[" + name + "]";
        }
    }
}
