/*
 * Prints the name, category and description of each property of Window. The properties are read
 * through TypeDescriptor. Each property has Localizeable attributes that take a text name and the
 * Resources type.
 */
#:project ../src/LocalizeableComponentModel.csproj
#:property PublishAot=false
using System;
using System.ComponentModel;
using LocalizeableComponentModel;

// TypeDescriptor finds the public properties Title and Width, and each descriptor reports the
// category and description taken from that property's attributes.
foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(typeof(Window)))
    Console.WriteLine($"{property.Name}: [{property.Category}] {property.Description}");

internal class Resources
{
    internal static string AppearanceCategory => "Appearance";
    internal static string LayoutCategory => "Layout";
    internal static string TitleText => "The text shown in the title bar.";
    internal static string WidthText => "The width of the window in pixels.";
}

public class Window
{
    /// <summary>
    /// The string given here must match a Resources property name exactly, such as
    /// "AppearanceCategory".
    /// </summary>
    [LocalizeableCategory("AppearanceCategory", typeof(Resources))]
    [LocalizeableDescription("TitleText", typeof(Resources))]
    public string? Title { get; set; }

    [LocalizeableCategory("LayoutCategory", typeof(Resources))]
    [LocalizeableDescription("WidthText", typeof(Resources))]
    public int Width { get; set; }
}
