// Stand-in for Infragistics' controls (Infragistics.Win): only the values that EvroRio's designer files set.
namespace Infragistics.Win
{
    public enum DefaultableBoolean { True, False }

    public enum UIElementBorderStyle { None }
}

namespace Infragistics.Win.AppStyling
{
    /// <summary>
    /// IController.cs and TordelorForm.cs import this namespace and use nothing from it: this type makes it exist.
    /// </summary>
    public static class AppStylingNamespace
    {
    }
}
