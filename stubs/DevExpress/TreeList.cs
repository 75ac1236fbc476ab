// Stand-in for DevExpress.XtraTreeList: an unbound tree with columns, as a WinForms TreeView under a caption row.
namespace DevExpress.XtraTreeList
{
   using System;
   using System.Collections.Generic;
   using System.ComponentModel;
   using System.Drawing;
   using System.Windows.Forms;
   using DevExpress.XtraTreeList.Columns;
   using DevExpress.XtraTreeList.Nodes;

   public class TreeListOptionsMenu
   {
      public bool EnableColumnMenu { get; set; } = true;
      public bool EnableFooterMenu { get; set; } = true;
   }

   public class TreeListOptionsView
   {
      /// <summary>
      /// ShowIndicator is only stored; this stub draws no indicator column whatever its value.
      /// </summary>
      public bool ShowIndicator { get; set; } = true;
   }

   /// <summary>
   /// A tree of rows with one value per column. Nodes are appended by parent id (-1 = top level);
   /// each gets the next id. The column captions are drawn in a row on top (ColumnPanelRowHeight,
   /// -1 = one text line), the values of each row in the columns below.
   /// </summary>
   public class TreeList : UserControl, ISupportInitialize
   {
      private readonly Panel _CaptionRow;
      private readonly TreeView _TreeView;
      private readonly Dictionary<int, TreeListNode> _Nodes = new Dictionary<int, TreeListNode>();
      private int _NextId;
      private int _ColumnPanelRowHeight = -1;
      private object _SelectImageList;

      public TreeList()
      {
         Columns = new TreeListColumnCollection(this);
         OptionsMenu = new TreeListOptionsMenu();
         OptionsView = new TreeListOptionsView();
         _TreeView = new TreeView { Dock = DockStyle.Fill, DrawMode = TreeViewDrawMode.OwnerDrawText, HideSelection = false };
         _TreeView.DrawNode += DrawRow;
         _CaptionRow = new Panel { Dock = DockStyle.Top, Height = Font.Height + 4 };
         _CaptionRow.Paint += DrawCaptions;
         Resize += (sender, e) => { _CaptionRow.Invalidate(); _TreeView.Invalidate(); };
         Controls.Add(_TreeView);
         Controls.Add(_CaptionRow);
      }

      public TreeListColumnCollection Columns { get; }

      /// <summary>The columns share the width equally.</summary>
      private int ColumnWidth
      {
         // Every column gets the same width and all are drawn; MinWidth and VisibleIndex are
         // ignored, while DevExpress hides a column whose VisibleIndex is negative.
         get { return Math.Max(1, ClientSize.Width / Math.Max(1, Columns.Count)); }
      }
      public TreeListOptionsMenu OptionsMenu { get; }
      public TreeListOptionsView OptionsView { get; }

      public int ColumnPanelRowHeight
      {
         get { return _ColumnPanelRowHeight; }
         set
         {
            _ColumnPanelRowHeight = value;
            _CaptionRow.Height = value < 0 ? Font.Height + 4 : value;
         }
      }

      public object SelectImageList
      {
         get { return _SelectImageList; }
         set
         {
            _SelectImageList = value;
            // Only an ImageList is used; another image source, which DevExpress also accepts, is
            // stored but shows no images.
            _TreeView.ImageList = value as ImageList;
         }
      }

      public void BeginInit() { }

      public void EndInit() { }

      public void BeginUnboundLoad() { _TreeView.BeginUpdate(); }

      public void EndUnboundLoad()
      {
         _TreeView.EndUpdate();
         // All nodes are expanded after loading, while DevExpress leaves appended nodes collapsed.
         _TreeView.ExpandAll();
      }

      public TreeListNode AppendNode(object nodeData, int parentNodeId, int imageIndex, int selectImageIndex, int stateImageIndex)
      {
         object[] values = nodeData as object[] ?? new object[] { nodeData };
         TreeNode treeNode = new TreeNode(values.Length > 0 ? Convert.ToString(values[0]) : String.Empty, imageIndex, selectImageIndex);
         TreeListNode node = new TreeListNode(_NextId++, values, treeNode);
         treeNode.Tag = node;
         TreeListNode parent;
         if (parentNodeId >= 0 && _Nodes.TryGetValue(parentNodeId, out parent))
         {
            parent.TreeNode.Nodes.Add(treeNode);
         }
         else
         {
            _TreeView.Nodes.Add(treeNode);
         }
         _Nodes.Add(node.Id, node);
         return node;
      }

      public void DeleteNode(TreeListNode node)
      {
         foreach (TreeNode child in node.TreeNode.Nodes)
         {
            DeleteNode((TreeListNode)child.Tag);
         }
         _Nodes.Remove(node.Id);
         node.TreeNode.Remove();
      }

      public void ClearNodes()
      {
         _TreeView.Nodes.Clear();
         _Nodes.Clear();
         _NextId = 0;
      }

      internal void CaptionsChanged() { _CaptionRow.Invalidate(); }

      private void DrawCaptions(object sender, PaintEventArgs e)
      {
         int x = 0;
         foreach (TreeListColumn column in Columns)
         {
            TextRenderer.DrawText(e.Graphics, column.Caption, Font, new Rectangle(x, 0, ColumnWidth, _CaptionRow.Height), ForeColor,
                                  TextFormatFlags.Left | TextFormatFlags.Top);
            x += ColumnWidth;
         }
      }

      private void DrawRow(object sender, DrawTreeNodeEventArgs e)
      {
         TreeListNode node = e.Node.Tag as TreeListNode;
         if (node == null || e.Bounds.IsEmpty)
         {
            return;
         }
         TextRenderer.DrawText(e.Graphics, e.Node.Text, Font, e.Bounds.Location, ForeColor);
         for (int i = 1; i < node.Values.Length; i++)
         {
            TextRenderer.DrawText(e.Graphics, Convert.ToString(node.Values[i]), Font, new Point(i * ColumnWidth, e.Bounds.Y), ForeColor);
         }
      }
   }
}

namespace DevExpress.XtraTreeList.Nodes
{
   using System.Windows.Forms;

   /// <summary>A row of the tree list: its id and values.</summary>
   public class TreeListNode
   {
      internal TreeListNode(int id, object[] values, TreeNode treeNode)
      {
         Id = id;
         Values = values;
         TreeNode = treeNode;
      }

      public int Id { get; }

      public bool HasChildren
      {
         get { return TreeNode.Nodes.Count > 0; }
      }

      internal object[] Values { get; }

      internal TreeNode TreeNode { get; }
   }
}

namespace DevExpress.XtraTreeList.Columns
{
   using System.Collections.Generic;

   public class TreeListOptionsColumn
   {
      /// <summary>
      /// These options are only stored; the stub has no in-place editing, column moving or sorting.
      /// </summary>
      public bool AllowEdit { get; set; } = true;
      public bool AllowMove { get; set; } = true;
      public bool AllowMoveToCustomizationForm { get; set; } = true;
      public bool AllowSort { get; set; } = true;
      public bool ReadOnly { get; set; }
   }

   /// <summary>A column of the tree list; a new caption redraws the caption row.</summary>
   public class TreeListColumn
   {
      private string _Caption = string.Empty;

      public TreeListColumn()
      {
         OptionsColumn = new TreeListOptionsColumn();
      }

      internal TreeList Owner { get; set; }

      public string Caption
      {
         get { return _Caption; }
         set
         {
            _Caption = value;
            Owner?.CaptionsChanged();
         }
      }

      public string FieldName { get; set; }
      public int MinWidth { get; set; }
      public string Name { get; set; }
      public int VisibleIndex { get; set; }
      public TreeListOptionsColumn OptionsColumn { get; }
   }

   public class TreeListColumnCollection : List<TreeListColumn>
   {
      private readonly TreeList _Owner;

      internal TreeListColumnCollection(TreeList owner) { _Owner = owner; }

      public new void AddRange(IEnumerable<TreeListColumn> columns)
      {
         foreach (TreeListColumn column in columns)
         {
            column.Owner = _Owner;
            Add(column);
         }
      }
   }
}
