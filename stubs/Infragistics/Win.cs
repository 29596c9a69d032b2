// Stand-in for Infragistics.Win, which no registry serves: the appearance types that the designer
// code sets. They keep what is set on them; nothing is drawn from them.
namespace Infragistics.Win
{
    public enum DefaultableBoolean { Default, True, False }

    public class FontData
    {
    }

    public class Appearance
    {
        /// <summary>An index into an image list; the stand-in has no pictures.</summary>
        public object Image { get; set; }
        public FontData FontData { get; } = new FontData();
        public string ForceApplyResources { get; set; }
    }
}
