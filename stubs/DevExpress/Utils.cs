// Stand-in for DevExpress.Utils: text alignment options of a control's appearance.
namespace DevExpress.Utils
{
   public enum HorzAlignment { Default, Near, Center, Far }

   public enum VertAlignment { Default, Top, Center, Bottom }

   public enum WordWrap { Default, Wrap, NoWrap }

   /// <summary>Appearance of a control: whether its text options apply, and the options.</summary>
   public class AppearanceObject
   {
      public AppearanceOptions Options { get; } = new AppearanceOptions();
      public TextOptions TextOptions { get; } = new TextOptions();
   }

   public class AppearanceOptions
   {
      public bool UseTextOptions { get; set; }
   }

   public class TextOptions
   {
      public HorzAlignment HAlignment { get; set; }
      public VertAlignment VAlignment { get; set; }
      public WordWrap WordWrap { get; set; }
   }
}
