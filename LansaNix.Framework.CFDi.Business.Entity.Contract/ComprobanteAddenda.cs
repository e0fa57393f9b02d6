/*
 * Defines plain data carriers that XmlSerializer maps to and from XML, with no logic of their own.
 * ComprobanteAddenda keeps arbitrary child elements as raw XmlElement objects. RetencionesDR and
 * TrasladosDR each expose six string properties, all written as XML attributes. Values pass
 * through untouched: nothing here parses, validates or formats them, so callers own any number or
 * code format.
 */
namespace LansaNix.Framework.CFDi.Business.Entity.Contract
{

    public class ComprobanteAddenda
    {

        /// <summary>
        /// Null by default, in which case XmlSerializer writes no child elements for it.
        /// </summary>
        private System.Xml.XmlElement[] anyField;

        /// <summary>
        /// With no name given, this collects every child element that matches no other member, in
        /// document order, and writes them back unchanged, so unknown content survives a read-write
        /// round trip.
        /// </summary>
        [System.Xml.Serialization.XmlAnyElement]
        public System.Xml.XmlElement[] Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }
    }

   /// <summary>
   /// A null property is omitted when serialized, which is how an attribute is left out. An empty
   /// string is still written as an attribute.
   /// </summary>
   public class RetencionesDR
{
	private string retencionDRField;
	
	private string baseDRField;
	
	private string impuestoDRField;
	
	private string tipoFactorDRField;
	
	private string tasaoCuotaDRField;
	
	private string importeDRField;

	/// <summary>
	/// The attribute name comes from the property name, so renaming a property changes the XML it
	/// reads and writes.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string RetencionDR {
	get {
		return this.retencionDRField;
	}
	set {
		this.retencionDRField = value;
	}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string BaseDR {
		get {
			return this.baseDRField;
		}
		set {
			this.baseDRField = value;
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string ImpuestoDR {
		get {
			return this.impuestoDRField;
		}
		set {
			this.impuestoDRField = value;
		}
	}
	
	[System.Runtime.Serialization.DataMemberAttribute()]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string TipoFactorDR {
		get {
			return this.tipoFactorDRField;
		}
		set {
			this.tipoFactorDRField = value;
		}
	}
	
	[System.Runtime.Serialization.DataMemberAttribute()]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string TasaoCuotaDR {
		get {
			return this.tasaoCuotaDRField;
		}
		set {
			this.tasaoCuotaDRField = value;
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string ImporteDR {
		get {
			return this.importeDRField;
		}
		set {
			this.importeDRField = value;
		}
	}
}
	/// <summary>
	/// This is a separate type from RetencionesDR even though they share five attribute names, so
	/// an edit to one class does not carry over to the other.
	/// </summary>
	public class TrasladosDR
{
	private string trasladoDRField;
	
	private string baseDRField;
	
	private string impuestoDRField;
	
	private string tipoFactorDRField;
	
	private string tasaoCuotaDRField;
	
	private string importeDRField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string TrasladoDR {
	get {
		return this.trasladoDRField;
	}
	set {
		this.trasladoDRField = value;
	}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string BaseDR {
		get {
			return this.baseDRField;
		}
		set {
			this.baseDRField = value;
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string ImpuestoDR {
		get {
			return this.impuestoDRField;
		}
		set {
			this.impuestoDRField = value;
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string TipoFactorDR {
		get {
			return this.tipoFactorDRField;
		}
		set {
			this.tipoFactorDRField = value;
		}
	}
	
	[System.Runtime.Serialization.DataMemberAttribute()]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string TasaoCuotaDR {
		get {
			return this.tasaoCuotaDRField;
		}
		set {
			this.tasaoCuotaDRField = value;
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string ImporteDR {
		get {
			return this.importeDRField;
		}
		set {
			this.importeDRField = value;
		}
	}
}

}
