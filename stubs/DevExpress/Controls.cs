// Stand-in for DevExpress.XtraEditors.Controls: editor buttons, their events, edit styles and combo items.
namespace DevExpress.XtraEditors.Controls
{
   using System;
   using System.Collections.Generic;
   using System.Drawing;
   using System.Windows.Forms;
   using DevExpress.Utils;

   public enum ButtonPredefines { Glyph, Combo, Ellipsis }

   public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

   /// <summary>A button shown beside an editor's text.</summary>
   public class EditorButton
   {
      private bool _Visible;

      public EditorButton(ButtonPredefines kind)
         : this(kind, String.Empty, -1, true, true, false, HorzAlignment.Center, null)
      {
      }

      /// <summary>
      /// The imageAlignment argument is ignored, so the caller's glyph position has no effect in
      /// this stub.
      /// </summary>
      public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
                          HorzAlignment imageAlignment, Image image)
      {
         Kind = kind;
         Caption = caption;
         Width = width;
         Enabled = enabled;
         _Visible = visible;
         IsLeft = isLeft;
         Image = image;
      }

      public ButtonPredefines Kind { get; }
      public string Caption { get; }
      public int Width { get; }
      public bool Enabled { get; }
      public bool IsLeft { get; }
      public Image Image { get; }

      public bool Visible
      {
         get { return _Visible; }
         set
         {
            _Visible = value;
            VisibleChanged?.Invoke(this, EventArgs.Empty);
         }
      }

      internal event EventHandler VisibleChanged;
   }

   public class EditorButtonCollection : List<EditorButton>
   {
      internal event Action<EditorButton> Added;

      /// <summary>
      /// Only AddRange raises Added, so a button passed to the inherited Add never shows on a
      /// ButtonEdit in this stub.
      /// </summary>
      public new void AddRange(IEnumerable<EditorButton> buttons)
      {
         foreach (EditorButton button in buttons)
         {
            Add(button);
            Added?.Invoke(button);
         }
      }
   }

   public class ButtonPressedEventArgs : EventArgs
   {
      public ButtonPressedEventArgs(EditorButton button) { Button = button; }

      public EditorButton Button { get; }
   }

   public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

   /// <summary>The items of a combo box editor.</summary>
   public class ComboBoxItemCollection
   {
      private readonly ComboBox.ObjectCollection _Items;

      internal ComboBoxItemCollection(ComboBox.ObjectCollection items) { _Items = items; }

      public int Count { get { return _Items.Count; } }

      public object this[int index] { get { return _Items[index]; } }

      public int Add(object item) { return _Items.Add(item); }
   }
}
