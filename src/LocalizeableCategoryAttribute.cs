using System.Reflection;

namespace LocalizeableComponentModel
{
    /// <summary>
    /// Represents a resx-localizeable category for a property or event in a visual designer.
    /// </summary>
    public sealed class LocalizeableCategoryAttribute : System.ComponentModel.CategoryAttribute
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="LocalizeableCategoryAttribute"/> class.
        /// </summary>
        /// <param name="key">The identifier of the property for the short description of the attribute derived from the specified resource file.</param>
        /// <param name="resx">the resource type included in the dll which localizes this component.</param>
        public LocalizeableCategoryAttribute(string key, System.Type resx)
            : base((string)resx.GetProperty(key, BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public)
                    .GetValue(resx))
        {
        }

        #endregion
    }
}
