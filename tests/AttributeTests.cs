/*
 * Checks that the Title descriptor of SampleComponent reports as its category and description the
 * strings of the TestResources properties named in its attributes. One of those properties is
 * internal and the other is public.
 */
using System.ComponentModel;
using Xunit;

namespace LocalizeableComponentModel.Tests
{
    internal class TestResources
    {
        internal static string Appearance => "Aussehen";

        public static string Caption => "Der Titel des Fensters.";
    }

    public class SampleComponent
    {
        [LocalizeableCategory("Appearance", typeof(TestResources))]
        [LocalizeableDescription("Caption", typeof(TestResources))]
        public string Title { get; set; }
    }

    public class AttributeTests
    {
        /// <summary>
        /// The descriptor is looked up by name again on each access, and the lookup returns null if
        /// no property is called "Title".
        /// </summary>
        private static PropertyDescriptor Title => TypeDescriptor.GetProperties(typeof(SampleComponent))["Title"];

        [Fact]
        public void CategoryIsReadFromInternalResource() => Assert.Equal("Aussehen", Title.Category);

        [Fact]
        public void DescriptionIsReadFromPublicResource() => Assert.Equal("Der Titel des Fensters.", Title.Description);
    }
}
