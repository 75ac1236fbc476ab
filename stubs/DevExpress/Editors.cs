// Stand-in for DevExpress.XtraEditors: the editors as thin WinForms controls.
namespace DevExpress.XtraEditors
{
   using System;
   using System.ComponentModel;
   using System.Drawing;
   using System.Windows.Forms;
   using DevExpress.Utils;
   using DevExpress.XtraEditors.Controls;
   using DevExpress.XtraEditors.Repository;

   public class XtraUserControl : UserControl
   {
   }

   public class SimpleButton : Button
   {
   }

   /// <summary>A label whose appearance text options set its alignment when it is shown.</summary>
   public class LabelControl : Label
   {
      public LabelControl()
      {
         AutoSize = true;
      }

      public AppearanceObject Appearance { get; } = new AppearanceObject();

      /// <summary>
      /// Alignment and wrapping are read once, when the handle is created, so later Appearance
      /// changes have no effect here, unlike DevExpress, which applies them when they change.
      /// </summary>
      protected override void OnHandleCreated(EventArgs e)
      {
         base.OnHandleCreated(e);
         if (!Appearance.Options.UseTextOptions)
         {
            return;
         }
         TextOptions options = Appearance.TextOptions;
         int row = options.VAlignment == VertAlignment.Bottom ? 2 : options.VAlignment == VertAlignment.Center ? 1 : 0;
         int column = options.HAlignment == HorzAlignment.Far ? 2 : options.HAlignment == HorzAlignment.Center ? 1 : 0;
         // ContentAlignment values are 1, 2, 4 (top row), 16, 32, 64 (middle), 256, 512, 1024 (bottom).
         TextAlign = (ContentAlignment)(1 << (row * 4 + column));
         AutoEllipsis = options.WordWrap == DevExpress.Utils.WordWrap.NoWrap;
      }
   }

   /// <summary>A drop-down list; its items are Properties.Items.</summary>
   public class ComboBoxEdit : ComboBox
   {
      public ComboBoxEdit()
      {
         // A drop-down list accepts no typed text, while a DevExpress ComboBoxEdit lets the user
         // type by default.
         DropDownStyle = ComboBoxStyle.DropDownList;
         Properties = new RepositoryItemComboBox(new ComboBoxItemCollection(Items));
      }

      public RepositoryItemComboBox Properties { get; }

      public object EditValue
      {
         get { return SelectedItem; }
         set { SelectedIndex = value == null ? -1 : Items.IndexOf(value); }
      }
   }

   /// <summary>A text field with buttons beside it; a click on one raises ButtonClick.</summary>
   public class ButtonEdit : UserControl
   {
      private readonly TextBox _TextBox;

      /// <summary>
      /// Buttons starts empty here, unlike DevExpress, where a new ButtonEdit shows one ellipsis
      /// button.
      /// </summary>
      public ButtonEdit()
      {
         _TextBox = new TextBox { Dock = DockStyle.Fill };
         Controls.Add(_TextBox);
         Properties = new RepositoryItemButtonEdit(_TextBox);
         Properties.Buttons.Added += AddButton;
      }

      public RepositoryItemButtonEdit Properties { get; }

      public event ButtonPressedEventHandler ButtonClick;

      [Browsable(true)]
      public override string Text
      {
         get { return _TextBox.Text; }
         set { _TextBox.Text = value; }
      }

      private void AddButton(EditorButton editorButton)
      {
         Button button = new Button
         {
            Text = String.IsNullOrEmpty(editorButton.Caption) ? "..." : editorButton.Caption,
            Image = editorButton.Image,
            Enabled = editorButton.Enabled,
            Visible = editorButton.Visible,
            Width = editorButton.Width > 0 ? editorButton.Width : 30,
            Dock = editorButton.IsLeft ? DockStyle.Left : DockStyle.Right
         };
         button.Click += (sender, e) => ButtonClick?.Invoke(this, new ButtonPressedEventArgs(editorButton));
         editorButton.VisibleChanged += (sender, e) => button.Visible = editorButton.Visible;
         Controls.Add(button);
         button.SendToBack();
      }
   }

   /// <summary>A panel that groups controls; with ShowCaption it draws its text on top.</summary>
   public class GroupControl : Panel, ISupportInitialize
   {
      private bool _ShowCaption = true;

      public GroupControl()
      {
         BorderStyle = BorderStyle.FixedSingle;
      }

      public bool ShowCaption
      {
         get { return _ShowCaption; }
         set { _ShowCaption = value; Invalidate(); }
      }

      public void BeginInit() { }

      public void EndInit() { }

      /// <summary>
      /// The caption is drawn at the top left of the client area, so child controls can cover it;
      /// DevExpress keeps the client area below its caption bar.
      /// </summary>
      protected override void OnPaint(PaintEventArgs e)
      {
         base.OnPaint(e);
         if (_ShowCaption)
         {
            TextRenderer.DrawText(e.Graphics, Text, Font, new Point(2, 2), ForeColor);
         }
      }
   }

   public class CheckEdit : CheckBox
   {
      public CheckEdit()
      {
         Properties = new RepositoryItemCheckEdit(this);
      }

      public RepositoryItemCheckEdit Properties { get; }
   }

   /// <summary>A progress bar from 0 to 100; Position and EditValue set its value.</summary>
   public class ProgressBarControl : ProgressBar
   {
      public ProgressBarControl()
      {
         Properties = new RepositoryItem();
      }

      public RepositoryItem Properties { get; }

      public int Position
      {
         get { return Value; }
         set { Value = value; }
      }

      public object EditValue
      {
         get { return Value; }
         set { Value = Convert.ToInt32(value); }
      }
   }
}

namespace DevExpress.XtraEditors.Repository
{
   using System.ComponentModel;
   using System.Windows.Forms;
   using DevExpress.XtraEditors.Controls;

   /// <summary>The settings of an editor (its Properties).</summary>
   public class RepositoryItem : ISupportInitialize
   {
      public void BeginInit() { }

      public void EndInit() { }
   }

   public class RepositoryItemButtonEdit : RepositoryItem
   {
      private readonly TextBox _TextBox;
      private TextEditStyles _TextEditStyle;

      public RepositoryItemButtonEdit(TextBox textBox)
      {
         _TextBox = textBox;
         Buttons = new EditorButtonCollection();
      }

      public EditorButtonCollection Buttons { get; }

      public TextEditStyles TextEditStyle
      {
         get { return _TextEditStyle; }
         set
         {
            _TextEditStyle = value;
            if (_TextBox != null)
            {
               _TextBox.ReadOnly = value != TextEditStyles.Standard;
            }
         }
      }
   }

   public class RepositoryItemComboBox : RepositoryItemButtonEdit
   {
      public RepositoryItemComboBox(ComboBoxItemCollection items)
         : base(null)
      {
         Items = items;
      }

      public ComboBoxItemCollection Items { get; }
   }

   public class RepositoryItemCheckEdit : RepositoryItem
   {
      private readonly CheckBox _Owner;

      public RepositoryItemCheckEdit(CheckBox owner) { _Owner = owner; }

      public string Caption
      {
         get { return _Owner.Text; }
         set { _Owner.Text = value; }
      }
   }
}
