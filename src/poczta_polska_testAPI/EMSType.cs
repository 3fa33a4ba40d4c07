/*
 * Holds the XML form of an EMS shipment, adding insurance, customs declaration, packaging type,
 * masa and attached-documents data to the members inherited from przesylkaRejestrowanaType.
 * XmlSerializer reads and writes it. Reference-typed members become child elements, and
 * value-typed members become attributes. Each value-typed attribute is paired with a bool
 * "Specified" flag, which XmlSerializer uses to decide whether that attribute appears at all.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Web.Services.Description;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace solretro.poczta_polska_testAPI
{
    /// <summary>
    /// XmlType places the serialized type in the namespace named here, while the Unqualified child
    /// elements below are written without a namespace.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("System.Xml", "4.8.9032.0"), Serializable, DesignerCategory("code"), XmlType(Namespace = "http://e-nadawca.poczta-polska.pl")]
    public class EMSType : przesylkaRejestrowanaType
    {
        private ubezpieczenieType ubezpieczenieField;

        private deklaracjaCelnaType deklaracjaCelnaField;

        private EMSTypOpakowaniaType typOpakowaniaField;

        private bool typOpakowaniaFieldSpecified;

        private int masaField;

        private bool masaFieldSpecified;

        private bool zalaczoneDokumentyField;

        private bool zalaczoneDokumentyFieldSpecified;

        /// <summary>
        /// A reference-typed element needs no Specified flag, because leaving it null is enough to
        /// omit the element from the output.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ubezpieczenieType ubezpieczenie
        {
            get
            {
                return ubezpieczenieField;
            }
            set
            {
                ubezpieczenieField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public deklaracjaCelnaType deklaracjaCelna
        {
            get
            {
                return deklaracjaCelnaField;
            }
            set
            {
                deklaracjaCelnaField = value;
            }
        }

        /// <summary>
        /// This attribute is written only when typOpakowaniaSpecified is true, so assigning a value
        /// without also setting the flag leaves it out.
        /// </summary>
        [XmlAttribute]
        public EMSTypOpakowaniaType typOpakowania
        {
            get
            {
                return typOpakowaniaField;
            }
            set
            {
                typOpakowaniaField = value;
            }
        }

        /// <summary>
        /// When reading XML, XmlSerializer sets this flag to true if the attribute is present,
        /// which tells a missing attribute apart from the enum's default value.
        /// </summary>
        [XmlIgnore]
        public bool typOpakowaniaSpecified
        {
            get
            {
                return typOpakowaniaFieldSpecified;
            }
            set
            {
                typOpakowaniaFieldSpecified = value;
            }
        }

        /// <summary>
        /// If masa is set to 500 but masaSpecified stays false, no masa attribute is emitted.
        /// </summary>
        [XmlAttribute]
        public int masa
        {
            get
            {
                return masaField;
            }
            set
            {
                masaField = value;
            }
        }

        [XmlIgnore]
        public bool masaSpecified
        {
            get
            {
                return masaFieldSpecified;
            }
            set
            {
                masaFieldSpecified = value;
            }
        }

        [XmlAttribute]
        public bool zalaczoneDokumenty
        {
            get
            {
                return zalaczoneDokumentyField;
            }
            set
            {
                zalaczoneDokumentyField = value;
            }
        }

        /// <summary>
        /// With zalaczoneDokumenty false and this flag true, the attribute is written as "false".
        /// With the flag false, the attribute is omitted entirely.
        /// </summary>
        [XmlIgnore]
        public bool zalaczoneDokumentySpecified
        {
            get
            {
                return zalaczoneDokumentyFieldSpecified;
            }
            set
            {
                zalaczoneDokumentyFieldSpecified = value;
            }
        }
    }
}
