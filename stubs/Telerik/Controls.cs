// Stand-in for Telerik UI for WinForms (not to be had here): plain Windows Forms controls under
// the Telerik names, with only the members this program calls.
using System.Windows.Forms;

namespace Telerik.WinControls
{
    /// <summary>Stand-in: a ribbon item is a menu item whose children are its Items.</summary>
    public class RadItem : ToolStripMenuItem
    {
        public ToolStripItemCollection Items
        {
            get { return DropDownItems; }
        }
    }
}

namespace Telerik.WinControls.UI
{
    public class RadForm : Form { }

    public class RadButton : Button { }

    public class RadLabel : Label { }

    public class RadCheckBox : CheckBox { }

    /// <summary>Stand-in: the ribbon is a menu strip whose tabs are its top-level items.</summary>
    public class RadRibbonBar : MenuStrip
    {
        public ToolStripItemCollection CommandTabs
        {
            get { return Items; }
        }
    }

    public class RibbonTab : RadItem { }

    public class RadRibbonBarGroup : RadItem { }

    public class RadButtonElement : RadItem { }

    /// <summary>Stand-in: the grid's filtering settings are kept as flags; no filter UI is drawn.</summary>
    public class RadGridView : DataGridView
    {
        private readonly MasterGridViewTemplate masterTemplate = new MasterGridViewTemplate();

        public bool EnableFiltering { get; set; }

        public MasterGridViewTemplate MasterTemplate
        {
            get { return masterTemplate; }
        }
    }

    public class MasterGridViewTemplate
    {
        public bool EnableFiltering { get; set; }

        public bool ShowHeaderCellButtons { get; set; }

        public bool ShowFilteringRow { get; set; }
    }
}

// Namespaces that the program only imports.
namespace Telerik.WinControls.Data
{
    internal class Placeholder { }
}

namespace Telerik.WinControls.Enumerations
{
    internal class Placeholder { }
}

namespace Telerik.WinControls.Primitives
{
    internal class Placeholder { }
}
