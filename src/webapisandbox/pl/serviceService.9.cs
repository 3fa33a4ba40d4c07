/*
 * Sends four feedback, rating and licence-date operations to a SOAP web service as synchronous
 * calls through the inherited Invoke, which wraps the arguments in a named request element, posts
 * it and deserializes the response. Each method passes its arguments in declaration order and
 * casts the first result element to its return type. The methods keep no state of their own and
 * share only the endpoint and settings of the base protocol object.
 */
namespace solretro.webapisandbox.pl {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The Specified flag is marked XmlIgnore, so it never becomes an element itself; by the
        /// XmlSerializer Specified convention it decides whether feUseCommentTemplate is written,
        /// so passing false leaves that element out even when the int holds a value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doFeedback", RequestElementName="DoFeedbackRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("feedbackId")]
        public int doFeedback(string sessionHandle, long feItemId, int feUseCommentTemplate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool feUseCommentTemplateSpecified, int feToUserId, string feComment, string feCommentType, int feOp, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] SellRatingEstimationStruct[] feRating) {
            // Invoke matches this array to the method's parameters by position, so its order must
            // follow the signature exactly, including the ignored flag; feRating is written as
            // repeated item elements with nulls disallowed.
            object[] results = this.Invoke("doFeedback", new object[] {
                        sessionHandle,
                        feItemId,
                        feUseCommentTemplate,
                        feUseCommentTemplateSpecified,
                        feToUserId,
                        feComment,
                        feCommentType,
                        feOp,
                        feRating});
            // The response's feedbackId element arrives as results[0]; the unboxing cast throws if
            // it is not an int.
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSellRatingReasons", RequestElementName="DoGetSellRatingReasonsRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("sellRatingInfo")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public SellRatingInfoStruct[] doGetSellRatingReasons(string webapiKey, int countryCode) {
            // Unlike the other three calls, this one identifies the caller by webapiKey rather
            // than a sessionHandle.
            object[] results = this.Invoke("doGetSellRatingReasons", new object[] {
                        webapiKey,
                        countryCode});
            return ((SellRatingInfoStruct[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetUserLicenceDate", RequestElementName="DoGetUserLicenceDateRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDateValue")]
        public float doGetUserLicenceDate(string sessionHandle) {
            object[] results = this.Invoke("doGetUserLicenceDate", new object[] {
                        sessionHandle});
            // The licence date comes back as a float, not a DateTime, so callers must interpret
            // the number themselves.
            return ((float)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doMyFeedback2", RequestElementName="DoMyFeedback2Request", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("myfeedbackList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public MyFeedbackListStruct2[] doMyFeedback2(string sessionHandle, string feedbackType, int offset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified, int desc, [System.Xml.Serialization.XmlIgnoreAttribute()] bool descSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemsArray) {
            // offset and desc are optional in the same way: when offsetSpecified is false, offset
            // 20 is still passed here but no offset element is sent, and likewise for desc.
            object[] results = this.Invoke("doMyFeedback2", new object[] {
                        sessionHandle,
                        feedbackType,
                        offset,
                        offsetSpecified,
                        desc,
                        descSpecified,
                        itemsArray});
            // Each entry of the array is read from an item element under myfeedbackList in the
            // response.
            return ((MyFeedbackListStruct2[])(results[0]));
        }
    }
}
