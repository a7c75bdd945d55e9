/*
 * Loads a transaction context from XML. FromXml fills a transaction name, a caller-on-delete flag
 * and a list of attribute name/value pairs, and callers read them back through the get-only gxTpr
 * properties. The list is indexed from 1 through Item.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using GeneXus.Application;
namespace GeneXus.Programs
{
	public class SdtTransactionContext
	{
		public SdtTransactionContext( IGxContext context )
		{
			this.context = context;
			gxTv_SdtTransactionContext_Transactionname = "";
			gxTv_SdtTransactionContext_Callerondelete = false;
			gxTv_SdtTransactionContext_Attributes = new SdtTransactionContext_Attributes();
		}

		/// <summary>
		/// Returns false for null, empty or malformed XML and leaves the fields untouched.
		/// Otherwise it updates only the elements that are present and appends to the attribute
		/// list without clearing it, so a second call adds more entries.
		/// </summary>
		public bool FromXml( string sXML ,
		                     string sName )
		{
			XmlDocument oXML;
			if ( String.IsNullOrEmpty(sXML) )
			{
				return false ;
			}
			oXML = new XmlDocument();
			try
			{
				oXML.LoadXml(sXML);
			}
			catch ( XmlException )
			{
				return false ;
			}
			// Children are matched by LocalName, so a namespace prefix on an element makes no
			// difference. Unknown elements are skipped.
			foreach ( XmlNode oNode in oXML.DocumentElement.ChildNodes )
			{
				if ( oNode.LocalName == "TransactionName" )
				{
					gxTv_SdtTransactionContext_Transactionname = oNode.InnerText;
				}
				else if ( oNode.LocalName == "CallerOnDelete" )
				{
					// Only the exact text "true" after trimming counts; "True" or "1" gives false.
					gxTv_SdtTransactionContext_Callerondelete = (oNode.InnerText.Trim() == "true");
				}
				else if ( oNode.LocalName == "Attributes" )
				{
					foreach ( XmlNode oItem in oNode.ChildNodes )
					{
						// Every child of Attributes becomes an entry, and a missing field stays an
						// empty string.
						SdtTransactionContext_Attribute oAtt = new SdtTransactionContext_Attribute(context);
						foreach ( XmlNode oField in oItem.ChildNodes )
						{
							if ( oField.LocalName == "AttributeName" )
							{
								oAtt.gxTpr_Attributename = oField.InnerText;
							}
							else if ( oField.LocalName == "AttributeValue" )
							{
								oAtt.gxTpr_Attributevalue = oField.InnerText;
							}
						}
						gxTv_SdtTransactionContext_Attributes.Add(oAtt);
					}
				}
			}
			return true ;
		}

		public string gxTpr_Transactionname
		{
			get {
				return gxTv_SdtTransactionContext_Transactionname ;
			}
		}

		public bool gxTpr_Callerondelete
		{
			get {
				return gxTv_SdtTransactionContext_Callerondelete ;
			}
		}

		public SdtTransactionContext_Attributes gxTpr_Attributes
		{
			get {
				return gxTv_SdtTransactionContext_Attributes ;
			}
		}

		private IGxContext context;
		private string gxTv_SdtTransactionContext_Transactionname;
		private bool gxTv_SdtTransactionContext_Callerondelete;
		private SdtTransactionContext_Attributes gxTv_SdtTransactionContext_Attributes;
	}

	/* The attribute list, numbered from 1 as the page walks it */
	public class SdtTransactionContext_Attributes : List<SdtTransactionContext_Attribute>
	{
		public Object Item( int idx )
		{
			// Item(1) returns this[0], and Item(0) throws ArgumentOutOfRangeException.
			return this[idx-1] ;
		}
	}

	public class SdtTransactionContext_Attribute
	{
		public SdtTransactionContext_Attribute( IGxContext context )
		{
			this.context = context;
			gxTpr_Attributename = "";
			gxTpr_Attributevalue = "";
		}

		public string gxTpr_Attributename;
		public string gxTpr_Attributevalue;
		private IGxContext context;
	}
}
