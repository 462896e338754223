using DevExpress.XtraTreeList;

namespace PbiExplorer.UI.Components
{
    /// <summary>
    /// The tree list of the program's views (in virtual mode, asking its rows from its data source).
    /// </summary>
    public class CustomTreeList : TreeList
    {
    }
}
