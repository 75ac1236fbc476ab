/*
 * Loads print templates from embedded resources, files or strings, and offers static helpers to
 * read nodes and attributes. GetNode and GetNodes build a new namespace manager on each call that
 * maps the prefix "x" to the template schema namespace, so XPath queries can use "x:" for template
 * elements. LoadValidateXml, an instance method, reads a schema and a document, validates the
 * document through an XmlValidatingReader and gathers messages in ValidationResult. When it
 * succeeds it stores the loaded XML in ResourceXmlFile. The hasErrors flag is shared between
 * LoadValidateXml and the validation event handler.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.PrintEngine.XmlPen
{
	/// <summary>
	/// XMLPen.TemplateLoader
	/// 
	/// Loading template from xml file and resources with XSD validation
	/// </summary>
	public class XmlPenTemplateLoader
	{
		public XmlPenTemplateLoader()
		{
			// Starts empty rather than null, so LoadValidateXml and the handler can append to it.
			this.ValidationResult = string.Empty;
		}

		/// <summary>
		/// Chooses the source for LoadValidateXml. XmlAsText applies to the document only; for the
		/// schema, no branch opens a stream.
		/// </summary>
		public enum EnumXmlLoadingType
		{
			XmlAsResource = 0,
			XmlAsFile = 1,
			XmlAsText = 2
		}
		private const string UriSchema = "http://www.zenbefen.biz/XMLPrintCatalog.xsd";
		
		public string ValidationResult {get;private set;}
		public string ResourceXmlFile {get;private set;}

		private bool hasErrors = false;
		
		/// <summary>
		/// Belibiges Attribut eines Knotens lesen
		/// </summary>
		public static string GetAttribute(System.Xml.XmlNode node, string id, string defaultValue)
		{
			string res = defaultValue;
			try
			{
				System.Xml.XmlNode n = node.Attributes.GetNamedItem(id);
				if (n!=null)
				{
					 res = n.Value;
				}
				
			}
			catch{}
			
			return res;
		}
		
		
		/// <summary>
		/// Knoten entsprechend des Pfades lesen
		/// </summary>
		public static System.Xml.XmlNode GetNode(string xPath, System.Xml.XmlNode node)
		{
			System.Xml.XmlNode nRes=null;
			System.Xml.XmlNamespaceManager nsman = InitializeXMLNSManager(node);
			if (nsman!=null)
			{
				try{
					
					nRes= node.SelectSingleNode(xPath, nsman);
				}
				catch{}
			}
			return nRes;
		}
		
		/// <summary>
		/// Liste der Knoten, die mit XPath ausgewählt werden
		/// </summary>
		public static System.Xml.XmlNodeList GetNodes(string xPath, System.Xml.XmlNode node)
		{
			System.Xml.XmlNodeList nRes=null;
			System.Xml.XmlNamespaceManager nsman = InitializeXMLNSManager(node);
			if (nsman!=null)
			{
				try{
					
					nRes= node.SelectNodes(xPath, nsman);
				}
				catch{}
			}
			return nRes;
		}

		/// <summary>
		/// Template desXMl Pens LAden
		/// </summary>
		public static string LoadResourceXml(string id)
		{
			string res=string.Empty;
			Stream s;
			System.Reflection.Assembly MyAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
			try{
				s = MyAssembly.GetManifestResourceStream(id);
				if (s!=null)
				{
					XmlTextReader reader = new XmlTextReader(s);
					// A resource that contains a DTD throws here, and the catch then returns an
					// empty string.
					reader.ProhibitDtd = true;

					reader.MoveToContent();
					res=reader.ReadOuterXml();
					s.Close();
				}
			}
			catch{
				res = string.Empty;
			}		

			return res;
		}

		/// <summary>
		/// Embedded Text Resource laden
		/// </summary>
		public static string LoadTextResource(string id)
		{
			string res=string.Empty;
			Stream s;
			System.Reflection.Assembly MyAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
			try{
				s = MyAssembly.GetManifestResourceStream(id);
				if (s!=null)
				{
					StreamReader r = new StreamReader(s);
					res = r.ReadToEnd();
					s.Close();
				}
			}
			catch{
				res = string.Empty;
			}		

			return res;
		}

		/// <summary>
		/// XmlDocument aus XML-String
		/// </summary>
		public static XmlDocument CreateXmlDoc(string xml)
		{
			XmlDocument doc = new XmlDocument();
			// With no resolver, external references in the string are not fetched. Malformed XML
			// throws to the caller.
			doc.XmlResolver = null;
			doc.LoadXml(xml);
			return doc;
		} 
		
		/// <summary>
		/// A document node has no OwnerDocument and supplies its own NameTable; any other node uses
		/// its owner's NameTable.
		/// </summary>
		public static XmlNamespaceManager InitializeXMLNSManager(System.Xml.XmlNode doc)
		{
			XmlNamespaceManager nsMgr;
			if (doc.OwnerDocument == null)
			{
				// if it is actually the doc itself
				nsMgr = new XmlNamespaceManager(((System.Xml.XmlDocument)doc).NameTable);
			}
			else
			{
				nsMgr = new XmlNamespaceManager(doc.OwnerDocument.NameTable);
			}
            if (nsMgr!=null)
            {
			    nsMgr.AddNamespace("x", UriSchema);
            }
            return nsMgr;
		}
		
		
		/// <summary>
		/// Xml mit XSD Validieren 
		/// </summary>
		public bool LoadValidateXml(string xmlSchemaPath, EnumXmlLoadingType schemaLoadingType,  string xmlFile, EnumXmlLoadingType loadingType)
		{
      
			XmlValidatingReader validationReader = null;
			XmlDocument doc=null;
  
			bool bRes = false;
			this.hasErrors = false;
			this.ValidationResult =  string.Empty;

			System.Reflection.Assembly MyAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			Stream SchemaStream = null;
			
			// Schema
			try
			{
				if (schemaLoadingType== EnumXmlLoadingType.XmlAsResource)
				{
					SchemaStream= MyAssembly.GetManifestResourceStream(xmlSchemaPath);
				}
				if (schemaLoadingType== EnumXmlLoadingType.XmlAsFile)
				{
					SchemaStream= new System.IO.FileStream(xmlSchemaPath, FileMode.Open, FileAccess.Read) as Stream;
				}
			}
			catch(Exception Ex)
			{
				this.ValidationResult = Ex.Message;
				this.hasErrors = true;
				return false;
			} 


			Stream inStream = null;
			try
			{				
				// XML
				if (loadingType== EnumXmlLoadingType.XmlAsResource)
				{
					inStream = MyAssembly.GetManifestResourceStream(xmlFile);
					// XmlNodeType.Element makes the reader parse the input as an element fragment.
					// For XmlAsText, the xmlFile string is the XML itself rather than a path.
					validationReader = new XmlValidatingReader(inStream, XmlNodeType.Element, null);	
				}
				if (loadingType== EnumXmlLoadingType.XmlAsText)
				{
					validationReader = new XmlValidatingReader(xmlFile, XmlNodeType.Element, null);	
				}

				if (loadingType== EnumXmlLoadingType.XmlAsFile)
				{
					inStream=new System.IO.FileStream(xmlFile, FileMode.Open, FileAccess.Read) as Stream;
					validationReader = new XmlValidatingReader(inStream, XmlNodeType.Element, null);					
				}

			}
			catch(Exception Ex)
			{
				this.ValidationResult = Ex.Message;
				this.hasErrors = true;
				return false;
			}
			
			validationReader.XmlResolver = null;
			// Both the reader and its schema collection report to the same handler, so messages
			// about the schema and the document end up in one text.
			validationReader.ValidationEventHandler += new System.Xml.Schema.ValidationEventHandler(PrivateXmlValidator_ValidationEventHandler);
			validationReader.Schemas.ValidationEventHandler += new ValidationEventHandler(PrivateXmlValidator_ValidationEventHandler);
			
			try
			{
                ValidationResult +="Loading Schema\r\n--------------------------\r\n";
				// A null SchemaStream (XmlAsText schema or a missing resource) fails here and is
				// reported by the ArgumentException handler below.
				XmlSchema schema = XmlSchema.Read(SchemaStream, null);
				
				validationReader.Schemas.Add(schema);
				validationReader.ValidationType = ValidationType.Schema;
                
                ValidationResult += "Validation Started\r\n--------------------------\r\n";
				doc = new XmlDocument();
				doc.XmlResolver = null;
          
				doc.Load(validationReader);
				this.hasErrors = false;
				bRes = true;
				
			}
			catch(XmlException xe)
			{
				ValidationResult += "***Xml error\r\n";
				ValidationResult += string.Format("  Message:{0}\r\n",xe.Message);
				this.hasErrors = true;
			}
			catch(XmlSchemaException xs)
			{
				ValidationResult += "***Xml error\r\n";
				ValidationResult += string.Format("  Message:{0}\r\n",xs.Message);
				this.hasErrors = true;
			}
			catch(ArgumentException ae)
			{
				ValidationResult += "***Schema error\r\n";
				ValidationResult += string.Format("  Message:{0}\r\n",ae.Message);
				this.hasErrors = true;
			}
			
			ValidationResult += "Validation finished\r\n--------------------------\r\n";
			ValidationResult +=  "Validation Type was:" + validationReader.ValidationType.ToString();
			
			// The streams are closed after success and after the caught failures alike.
			if (SchemaStream!=null) SchemaStream.Close();
			if (inStream!=null) inStream.Close();
			
			if (this.hasErrors)
			{
				bRes = false;
			}
			else
			{
				
				if (doc!=null)
				{
					// ResourceXmlFile is only set here; a failed load leaves the previous value in
					// place.
					this.ResourceXmlFile = doc.OuterXml;
				}
			}

			return bRes;
		}
		
		/// <summary>
		/// Records each validation event with its severity and message, and sets hasErrors.
		/// </summary>
		private void PrivateXmlValidator_ValidationEventHandler(object sender, ValidationEventArgs e)
		{
			this.hasErrors = true;
			
			ValidationResult += "***Validation error\r\n";
			ValidationResult += string.Format("  Severity:{0}\r\n",e.Severity);
			ValidationResult += string.Format("  Message:{0}\r\n",e.Message);
		}
	}
}
