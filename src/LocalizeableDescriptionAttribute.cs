using System.ComponentModel;
using System.Reflection;

namespace LocalizeableComponentModel
{
    /// <summary>
    /// Represents a localizeable description attribute for a property, event or type in a visual designer.
    /// </summary>
    public sealed class LocalizeableDescriptionAttribute : DescriptionAttribute
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="LocalizeableDescriptionAttribute"/> class.
        /// </summary>
        /// <param name="key">The identifier of the property for the short description of the attribute derived from the specified resource file.</param>
        /// <param name="resx">the resource type included in the dll which localizes this component.</param>
        public LocalizeableDescriptionAttribute(string key, System.Type resx)
            : base((string)resx.GetProperty(key, BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public)
                 .GetValue(resx))
        {
        }

        #endregion
    }
}
