/*
 * Loads an XML layout template, validates it against a schema (both read as resources) and turns
 * each Page/Block element into a tree of drawing blocks held in a name-keyed table. StartDrawing
 * must succeed before DrawPage, because it fills that table and stores the dataset that DrawPage
 * passes to every top-level block. IsNextPageAvailable asks the same blocks whether more content
 * remains, so a caller can keep calling DrawPage while it is true. Dispose disposes every block
 * and drops the layout and dataset.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Xml;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.PrintEngine.XmlPen
{
    internal class XmlPen : IDisposable
    {
        /// <summary>
        /// Portrait width and height that ProcessProportionalSize uses when keepProportional is
        /// set; it swaps them for a landscape target.
        /// </summary>
        internal const float PageSizeDINA4Width = 826.3333F;
        internal const float PageSizeDINA4Height = 1169.3333F;
        internal const float ScalingFactorInsensibilityEps = 0.05F;

        XmlDocument xmlLayout = null;
        bool keepProportional = false;
        /// <summary>
        /// Top-level blocks keyed by their Name; Hashtable.Add throws on a duplicate name, and
        /// enumeration order is not the template's order.
        /// </summary>
        Hashtable blocks = null;
        System.Data.DataSet dataSet = null;
        internal delegate void DelError(string error);
        internal event DelError OnError;

        public float ScalingFactor { get; set; }
        public bool Landscape { get; set; }

        internal XmlPen()
        {
            this.blocks = new Hashtable();
            Landscape = false;
            ScalingFactor = 1F;
        }

        /// <summary>
        /// True as soon as any top-level block reports another page; false when there are no
        /// blocks.
        /// </summary>
        public bool IsNextPageAvailable
        {
            get
            {
                bool next = false;
                foreach (DictionaryEntry dEntry in blocks)
                {
                    Blocks.BlockBase curBlock = (Blocks.BlockBase)dEntry.Value;
                    if (curBlock.IsNextPageAvailable())
                    {
                        next = true;
                        break;
                    }
                }
                return next;
            }
        }

        #region IDisposable Members
        bool disposed = false;

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Under a lock, only the first call with disposing set disposes and clears the blocks;
        /// disposed is set on every path.
        /// </summary>
        private void Dispose(bool disposing)
        {
            lock (this)
            {
                if (disposing)
                {
                    if (disposed == false)
                    {
                        this.xmlLayout = null;

                        if (this.blocks != null)
                        {
                            foreach (DictionaryEntry dEntry in blocks)
                            {
                                Blocks.BlockBase curBlock = (Blocks.BlockBase)dEntry.Value;
                                curBlock.Dispose();
                            }
                            this.blocks.Clear();
                        }
                        this.blocks = null;

                        this.dataSet = null;
                    }
                }
                this.disposed = true;
            }
        }
        #endregion

        /// <summary>
        /// With no OnError subscriber the message is silently dropped.
        /// </summary>
        private void RaiseErrorMessage(string error)
        {
            if (OnError != null)
            {
                OnError(error);
            }
        }

        /// <summary>
        /// Returns false without raising OnError when the document cannot be created or no block is
        /// built; only a failed schema validation reports ValidationResult. The dataset is kept
        /// only on success.
        /// </summary>
        internal bool StartDrawing(System.Data.DataSet dataset, string layoutTemplateResourcePath, string layoutSchemaResourcePath)
        {
            bool ready = false;

            XmlPenTemplateLoader xtLoader = new XmlPenTemplateLoader();
            if (xtLoader.LoadValidateXml(layoutSchemaResourcePath,
                                          XmlPenTemplateLoader.EnumXmlLoadingType.XmlAsResource,
                                          layoutTemplateResourcePath,
                                          XmlPenTemplateLoader.EnumXmlLoadingType.XmlAsResource))
            {
                xmlLayout = XmlPenTemplateLoader.CreateXmlDoc(xtLoader.ResourceXmlFile);
                if (xmlLayout != null)
                {
                    if (ProcessLayout() == true)
                    {
                        this.dataSet = dataset;

                        ready = true;
                    }
                }
            }
            else
            {
                RaiseErrorMessage(xtLoader.ValidationResult);
            }
            return ready;
        }

        internal void DrawPage(Graphics gr, RectangleF pageSize)
        {
            PrivateDrawPage(gr, pageSize);
        }

        #region Reading of template

        /// <summary>
        /// Returns true if at least one block was created from the template.
        /// </summary>
        private bool ProcessLayout()
        {
            bool started = false;

            if (xmlLayout != null)
            {
                XmlNode rootNode = null;
                string value = null;
                XmlNodeList nodeListPage = null;

                XmlNamespaceManager nsmgr = XmlPenTemplateLoader.InitializeXMLNSManager(xmlLayout);

                rootNode = xmlLayout.SelectSingleNode("//Page", nsmgr);
                // Reads the attribute from the first Page element only.
                value = XmlPenTemplateLoader.GetAttribute(rootNode, "keepProportional", string.Empty);

                keepProportional = false;
                // XmlConvert.ToBoolean accepts "true", "false", "1" or "0"; a missing or other
                // value throws, which is swallowed, so keepProportional stays false.
                try { keepProportional = XmlConvert.ToBoolean(value); }
                catch { }

                // Get all Blocks below page.
                nodeListPage = xmlLayout.SelectNodes("//Page/Block", nsmgr);
                if (nodeListPage != null)
                {
                    for (int i = 0; i < nodeListPage.Count; i++)
                    {
                        XmlNode block = nodeListPage[i];

                        Blocks.BlockBase curBlock = ReadBlockLayout(block);
                        if (curBlock != null)
                        {
                            this.blocks.Add(curBlock.Name, curBlock);

                            started = true;
                        }
                    }
                }
            }
            return started;
        }

        /// <summary>
        /// Recursive: the type attribute picks the block class through GetDrawingBlock, and nested
        /// blocks are attached as children. An unknown type yields null and the element is skipped.
        /// If Initialize fails, the block is still returned but without children.
        /// </summary>
        private Blocks.BlockBase ReadBlockLayout(XmlNode block)
        {
            Blocks.BlockBase curBlock = null;

            if (block != null)
            {
                string typeName = null;

                typeName = XmlPenTemplateLoader.GetAttribute(block, "type", string.Empty);

                curBlock = (Blocks.BlockBase)Blocks.BlockBase.GetDrawingBlock(typeName);
                if (curBlock != null)
                {
                    if (curBlock.Initialize(block))
                    {
                        // Add all children

                        XmlNodeList childNodeListBlocks = null;
                        XmlNamespaceManager nsmgrChilds = XmlPenTemplateLoader.InitializeXMLNSManager(block);

                        // The relative path selects only direct Block children; deeper levels come
                        // from the recursive call.
                        childNodeListBlocks = block.SelectNodes("Block", nsmgrChilds);
                        if (childNodeListBlocks != null)
                        {
                            for (int iC = 0; iC < childNodeListBlocks.Count; iC++)
                            {
                                XmlNode childblock = childNodeListBlocks[iC];

                                Blocks.BlockBase childBlock = ReadBlockLayout(childblock);
                                if (childBlock != null)
                                {
                                    curBlock.AddChildBlock(childBlock);
                                }
                            }
                        }
                    }
                }
            }
            return curBlock;
        }

        #endregion Reading of template

        #region Drawing things

        /// <summary>
        /// Each top-level block gets the dataset and scaling factor before it is drawn from the
        /// origin inside the page rectangle. The result is always true.
        /// </summary>
        private bool PrivateDrawPage(Graphics gr, RectangleF pageSize)
        {
            foreach (DictionaryEntry dEntry in blocks)
            {
                Blocks.BlockBase curBlock = (Blocks.BlockBase)dEntry.Value;
                if (curBlock != null)
                {
                    curBlock.InitDataSet(ref dataSet);
                    curBlock.SetScalingFactor(ScalingFactor);

                    // pageSize is reassigned on every pass. With keepProportional the result
                    // depends only on orientation and ScalingFactor, so later passes get the same
                    // rectangle.
                    pageSize = ProcessProportionalSize(pageSize);

                    curBlock.DrawBlock(ref gr, pageSize, new PointF(0, 0));
                }
            }
            return true;
        }

        /// <summary>
        /// For example, with keepProportional set, ScalingFactor 2 and an 800 by 600 rectangle, the
        /// width is less than the height check fails, so the landscape branch gives width 2338.6666
        /// and height 1652.6666. A square rectangle also takes the landscape branch. X and Y are
        /// kept, and when keepProportional is false the rectangle is returned unchanged.
        /// </summary>
        private RectangleF ProcessProportionalSize(RectangleF rect)
        {
            RectangleF newRect = rect;
            if (keepProportional)
            {
                if (rect.Height > rect.Width)
                {
                    newRect.Height = PageSizeDINA4Height * ScalingFactor;
                    newRect.Width = PageSizeDINA4Width * ScalingFactor;
                }
                else
                {
                    newRect.Width = PageSizeDINA4Height * ScalingFactor;
                    newRect.Height = PageSizeDINA4Width * ScalingFactor;
                }
            }
            return newRect;
        }
        #endregion
    }
}
