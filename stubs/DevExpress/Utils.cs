// Stand-in for DevExpress.Utils: text alignment options of a control's appearance.
namespace DevExpress.Utils
{
   using System;

   public enum HorzAlignment { Default, Near, Center, Far }

   public enum VertAlignment { Default, Top, Center, Bottom }

   public enum WordWrap { Default, Wrap, NoWrap }

   /// <summary>Appearance of a control: whether its text options apply, and the options.</summary>
   public class AppearanceObject
   {
      public AppearanceObject(Action changed)
      {
         Options = new AppearanceOptions(changed);
         TextOptions = new TextOptions(changed);
      }

      public AppearanceOptions Options { get; }
      public TextOptions TextOptions { get; }
   }

   public class AppearanceOptions
   {
      private readonly Action _Changed;
      private bool _UseTextOptions;

      internal AppearanceOptions(Action changed) { _Changed = changed; }

      public bool UseTextOptions
      {
         get { return _UseTextOptions; }
         set { _UseTextOptions = value; _Changed(); }
      }
   }

   public class TextOptions
   {
      private readonly Action _Changed;
      private HorzAlignment _HAlignment;
      private VertAlignment _VAlignment;
      private WordWrap _WordWrap;

      internal TextOptions(Action changed) { _Changed = changed; }

      public HorzAlignment HAlignment
      {
         get { return _HAlignment; }
         set { _HAlignment = value; _Changed(); }
      }

      public VertAlignment VAlignment
      {
         get { return _VAlignment; }
         set { _VAlignment = value; _Changed(); }
      }

      public WordWrap WordWrap
      {
         get { return _WordWrap; }
         set { _WordWrap = value; _Changed(); }
      }
   }
}
