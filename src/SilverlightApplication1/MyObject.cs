/*
 * Wraps a single value of any type in one settable property.
 */
namespace SilverlightApplication1 {
    public class MyObject {
        /// <summary>
        /// Typed as object, so readers must cast it; it may be null.
        /// </summary>
        public object Value { get; set; }
    }
}
