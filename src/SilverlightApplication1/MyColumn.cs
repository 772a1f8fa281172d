/*
 * Builds each cell's element for a Telerik grid column, picking a control from the runtime type of
 * the row item's Value: a check box for bool, a text box for string, else the base column's
 * element, with chosen controls bound two-way to Value.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;
using System.Windows.Data;
using Telerik.Windows.Data;

namespace SilverlightApplication1 {
    public class MyColumn : GridViewDataColumn {

        public override FrameworkElement CreateCellElement(GridViewCell cell, object dataItem) {
            var element = base.CreateCellEditElement(cell, dataItem);

            // The cast throws if a row item is not a MyObject.
            var myobj = (MyObject)dataItem;
            var binding = new Binding() {
                Mode = BindingMode.TwoWay, 
                Source = myobj,
                Path = new PropertyPath("Value")
            };

            // A null Value, or any other type such as int, keeps the base element.
            if (myobj.Value != null) {
                if (myobj.Value.GetType() == typeof(bool)) {
                    var cb = new CheckBox();
                    // Clicks then toggle only between true and false, never null.
                    cb.IsThreeState = false;
                    cb.SetBinding(CheckBox.IsCheckedProperty, binding);
                    element = cb;
                } else if (myobj.Value.GetType() == typeof(string)) {
                    var tb = new TextBox();
                    tb.SetBinding(TextBox.TextProperty, binding);
                    element = tb;
                }
            }
            return element;
        }
    }
}
