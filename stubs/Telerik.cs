// Stand-in for Telerik's RadGridView types, which no registry serves: only what MyColumn uses.
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls.GridView;

namespace Telerik.Windows.Controls {
    public class GridViewDataColumn {
        /// <summary>
        /// This stub returns a new unbound element and ignores both arguments, unlike Telerik,
        /// which binds the element to the column's data member.
        /// </summary>
        public virtual FrameworkElement CreateCellElement(GridViewCell cell, object dataItem) {
            return new TextBlock();
        }

        public virtual FrameworkElement CreateCellEditElement(GridViewCell cell, object dataItem) {
            return new TextBox();
        }
    }
}

namespace Telerik.Windows.Controls.GridView {
    public class GridViewCell { }
}

namespace Telerik.Windows.Data { }
