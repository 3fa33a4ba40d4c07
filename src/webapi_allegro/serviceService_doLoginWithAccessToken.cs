/*
 * Wraps a set of remote SOAP operations as ordinary methods of a partial client class. Each
 * synchronous method packs its arguments, in declaration order, into an object array and passes it
 * to the base Invoke, which blocks until the reply arrives. It then casts result slot 0 to the
 * return type; any later slots fill out parameters in order. Each async pair forwards from a short
 * overload with a null user state to a long one, which lazily caches a SendOrPostCallback, calls
 * InvokeAsync, and later raises the matching Completed event through a private handler.
 */
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace solretro.webapi_allegro {
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the access-token login without blocking the caller. The userState object is not
        /// sent to the server; it is handed back untouched in the completion event, so a caller
        /// with several logins in flight can match each result to its request.
        /// </summary>
        public void doLoginWithAccessTokenAsync(string accessToken, int countryCode, string webapiKey, object userState) {
            // The delegate is created only on the first async call and kept in the field, so later
            // calls reuse one instance. Every async method below follows the same lazy pattern
            // with its own field.
            if ((this.doLoginWithAccessTokenOperationCompleted == null)) {
                this.doLoginWithAccessTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoLoginWithAccessTokenOperationCompleted);
            }
            // The string must equal the name of the synchronous operation method, because the base
            // class finds the SOAP metadata by that name. The array must list values in that
            // method's parameter order, since positions map to parameters by index. Swapping
            // accessToken and webapiKey here would send each value under the other's element.
            this.InvokeAsync("doLoginWithAccessToken", new object[] {
                        accessToken,
                        countryCode,
                        webapiKey}, this.doLoginWithAccessTokenOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync calls this on the synchronization context that was current when the call
        /// started. Results, Error, Cancelled and UserState are copied into the typed args so
        /// subscribers can read a typed result instead of an object array.
        /// </summary>
        private void OndoLoginWithAccessTokenOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any error, is silently dropped. Without
            // the check, raising a null event would throw NullReferenceException.
            if ((this.doLoginWithAccessTokenCompleted != null)) {
                // SendOrPostCallback only passes object, so the argument has to be cast back to
                // the args type the base class produced.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doLoginWithAccessTokenCompleted(this, new doLoginWithAccessTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request is wrapped in a DoMyAccount2Request element and the SOAP action is
        /// "#doMyAccount2". The reply's list is read from a myaccountList element whose entries are
        /// repeated item children, and no nil items are expected.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doMyAccount2", RequestElementName="DoMyAccount2Request", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("myaccountList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public MyAccountStruct2[] doMyAccount2(string sessionHandle, string accountType, int offset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemsArray, int limit, [System.Xml.Serialization.XmlIgnoreAttribute()] bool limitSpecified) {
            // Each bool marked XmlIgnore is read by XmlSerializer as a presence flag for the
            // parameter of the same name minus "Specified", and is never sent itself. For example,
            // offset 0 with offsetSpecified false sends no offset element, while offsetSpecified
            // true sends offset 0. The flags still sit in the array because positions must match
            // the signature.
            object[] results = this.Invoke("doMyAccount2", new object[] {
                        sessionHandle,
                        accountType,
                        offset,
                        offsetSpecified,
                        itemsArray,
                        limit,
                        limitSpecified});
            // Slot 0 holds the deserialized myaccountList. The operation declares no out
            // parameters, so no other slot is read.
            return ((MyAccountStruct2[])(results[0]));
        }
        
        /// <summary>
        /// Passing null as userState means the completion event carries no caller token to tell
        /// overlapping calls apart.
        /// </summary>
        public void doMyAccount2Async(string sessionHandle, string accountType, int offset, bool offsetSpecified, long[] itemsArray, int limit, bool limitSpecified) {
            this.doMyAccount2Async(sessionHandle, accountType, offset, offsetSpecified, itemsArray, limit, limitSpecified, null);
        }
        
        /// <summary>
        /// Mirrors the synchronous doMyAccount2 signature so that the same presence flags apply.
        /// The result arrives only through the doMyAccount2Completed event, not as a return value.
        /// </summary>
        public void doMyAccount2Async(string sessionHandle, string accountType, int offset, bool offsetSpecified, long[] itemsArray, int limit, bool limitSpecified, object userState) {
            if ((this.doMyAccount2OperationCompleted == null)) {
                this.doMyAccount2OperationCompleted = new System.Threading.SendOrPostCallback(this.OndoMyAccount2OperationCompleted);
            }
            // Uses the same order as the synchronous call. Reordering only this array would make
            // async requests serialize differently from sync ones.
            this.InvokeAsync("doMyAccount2", new object[] {
                        sessionHandle,
                        accountType,
                        offset,
                        offsetSpecified,
                        itemsArray,
                        limit,
                        limitSpecified}, this.doMyAccount2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base completion args into doMyAccount2CompletedEventArgs, which carry the
        /// raw Results array for that type to expose.
        /// </summary>
        private void OndoMyAccount2OperationCompleted(object arg) {
            if ((this.doMyAccount2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doMyAccount2Completed(this, new doMyAccount2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation returns a single myaccountItemsCount element rather than an array, which
        /// is why the return attribute is XmlElement and not XmlArray.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doMyAccountItemsCount", RequestElementName="DoMyAccountItemsCountRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("myaccountItemsCount")]
        public int doMyAccountItemsCount(string sessionHandle, string accountType, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemsArray) {
            // There are no presence flags here, so accountType and itemsArray are passed exactly
            // as given.
            object[] results = this.Invoke("doMyAccountItemsCount", new object[] {
                        sessionHandle,
                        accountType,
                        itemsArray});
            // The cast unboxes slot 0, so it must hold a boxed int for this to succeed.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. Results can then only be told apart by order of arrival
        /// or by state kept outside the call.
        /// </summary>
        public void doMyAccountItemsCountAsync(string sessionHandle, string accountType, long[] itemsArray) {
            this.doMyAccountItemsCountAsync(sessionHandle, accountType, itemsArray, null);
        }
        
        /// <summary>
        /// Same lazy-delegate and InvokeAsync pattern as the other async methods, keyed on the
        /// doMyAccountItemsCount operation name.
        /// </summary>
        public void doMyAccountItemsCountAsync(string sessionHandle, string accountType, long[] itemsArray, object userState) {
            if ((this.doMyAccountItemsCountOperationCompleted == null)) {
                this.doMyAccountItemsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoMyAccountItemsCountOperationCompleted);
            }
            this.InvokeAsync("doMyAccountItemsCount", new object[] {
                        sessionHandle,
                        accountType,
                        itemsArray}, this.doMyAccountItemsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised once per completed call; the count is left inside the Results array for
        /// doMyAccountItemsCountCompletedEventArgs to unpack.
        /// </summary>
        private void OndoMyAccountItemsCountOperationCompleted(object arg) {
            if ((this.doMyAccountItemsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doMyAccountItemsCountCompleted(this, new doMyAccountItemsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only sessionHandle is sent, and the reply is one myBilling string element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doMyBilling", RequestElementName="DoMyBillingRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("myBilling")]
        public string doMyBilling(string sessionHandle) {
            // A one-element array still has to be built, because Invoke always takes an object
            // array matching the signature.
            object[] results = this.Invoke("doMyBilling", new object[] {
                        sessionHandle});
            // The string cast is a reference conversion, so a missing element comes back as null
            // rather than throwing.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null userState.
        /// </summary>
        public void doMyBillingAsync(string sessionHandle) {
            this.doMyBillingAsync(sessionHandle, null);
        }
        
        /// <summary>
        /// Starts the billing query without blocking; the string result arrives through
        /// doMyBillingCompleted.
        /// </summary>
        public void doMyBillingAsync(string sessionHandle, object userState) {
            if ((this.doMyBillingOperationCompleted == null)) {
                this.doMyBillingOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoMyBillingOperationCompleted);
            }
            this.InvokeAsync("doMyBilling", new object[] {
                        sessionHandle}, this.doMyBillingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base args in doMyBillingCompletedEventArgs before raising the event, and only
        /// when a subscriber exists.
        /// </summary>
        private void OndoMyBillingOperationCompleted(object arg) {
            if ((this.doMyBillingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doMyBillingCompleted(this, new doMyBillingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two arrays come back. The return value maps to the entryFees element, and the out
        /// parameter maps to its own element whose entries are item children, by its attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doMyBillingItem", RequestElementName="DoMyBillingItemRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("entryFees")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public ItemBilling[] doMyBillingItem(string sessionHandle, long itemId, string option, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out ItemBilling[] endingFees) {
            // The out parameter endingFees is not placed in the request array because it carries
            // no input value. Only the three in-parameters are serialized.
            object[] results = this.Invoke("doMyBillingItem", new object[] {
                        sessionHandle,
                        itemId,
                        option});
            // Result slots follow the return value first and then out parameters in declaration
            // order, so slot 1 is endingFees. C# requires it to be assigned before the method
            // returns.
            endingFees = ((ItemBilling[])(results[1]));
            // Slot 0 is the entryFees array returned to the caller.
            return ((ItemBilling[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void doMyBillingItemAsync(string sessionHandle, long itemId, string option) {
            this.doMyBillingItemAsync(sessionHandle, itemId, option, null);
        }
        
        /// <summary>
        /// The async form has no out parameter, so both fee arrays reach the caller only through
        /// doMyBillingItemCompleted.
        /// </summary>
        public void doMyBillingItemAsync(string sessionHandle, long itemId, string option, object userState) {
            if ((this.doMyBillingItemOperationCompleted == null)) {
                this.doMyBillingItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoMyBillingItemOperationCompleted);
            }
            // The request array matches the synchronous one; the out parameter has no slot here
            // either.
            this.InvokeAsync("doMyBillingItem", new object[] {
                        sessionHandle,
                        itemId,
                        option}, this.doMyBillingItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// The Results array passed on holds entryFees in slot 0 and endingFees in slot 1, and the
        /// args type reads from these positions.
        /// </summary>
        private void OndoMyBillingItemOperationCompleted(object arg) {
            if ((this.doMyBillingItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doMyBillingItemCompleted(this, new doMyBillingItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped, literal request named DoMyContactRequest. The reply list is read from
        /// mycontactList as repeated item entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doMyContact", RequestElementName="DoMyContactRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("mycontactList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public MyContactList[] doMyContact(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] auctionIdList, int offset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified, int desc, [System.Xml.Serialization.XmlIgnoreAttribute()] bool descSpecified) {
            // offset and desc each have a presence flag. For example, desc 1 with descSpecified
            // false sends no desc element at all, so the server applies whatever default it has.
            object[] results = this.Invoke("doMyContact", new object[] {
                        sessionHandle,
                        auctionIdList,
                        offset,
                        offsetSpecified,
                        desc,
                        descSpecified});
            // Slot 0 is the mycontactList array, with no out values to read.
            return ((MyContactList[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState and keeps the same presence-flag semantics.
        /// </summary>
        public void doMyContactAsync(string sessionHandle, long[] auctionIdList, int offset, bool offsetSpecified, int desc, bool descSpecified) {
            this.doMyContactAsync(sessionHandle, auctionIdList, offset, offsetSpecified, desc, descSpecified, null);
        }
        
        /// <summary>
        /// The result arrives through doMyContactCompleted on the context captured when InvokeAsync
        /// was called.
        /// </summary>
        public void doMyContactAsync(string sessionHandle, long[] auctionIdList, int offset, bool offsetSpecified, int desc, bool descSpecified, object userState) {
            if ((this.doMyContactOperationCompleted == null)) {
                this.doMyContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoMyContactOperationCompleted);
            }
            // Order and contents match the synchronous doMyContact array slot for slot.
            this.InvokeAsync("doMyContact", new object[] {
                        sessionHandle,
                        auctionIdList,
                        offset,
                        offsetSpecified,
                        desc,
                        descSpecified}, this.doMyContactOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the results as doMyContactCompletedEventArgs, only when a subscriber is attached.
        /// </summary>
        private void OndoMyContactOperationCompleted(object arg) {
            if ((this.doMyContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doMyContactCompleted(this, new doMyContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply is a myfeedbackList of item entries. The doMyFeedback2Limit operation below
        /// reuses the same element name and element type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doMyFeedback2", RequestElementName="DoMyFeedback2Request", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("myfeedbackList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public MyFeedbackListStruct2[] doMyFeedback2(string sessionHandle, string feedbackType, int offset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified, int desc, [System.Xml.Serialization.XmlIgnoreAttribute()] bool descSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemsArray) {
            // feedbackType and itemsArray have no presence flags, while offset and desc do.
            // Clearing offsetSpecified drops the offset element whatever its value.
            object[] results = this.Invoke("doMyFeedback2", new object[] {
                        sessionHandle,
                        feedbackType,
                        offset,
                        offsetSpecified,
                        desc,
                        descSpecified,
                        itemsArray});
            // Slot 0 is the feedback array.
            return ((MyFeedbackListStruct2[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void doMyFeedback2Async(string sessionHandle, string feedbackType, int offset, bool offsetSpecified, int desc, bool descSpecified, long[] itemsArray) {
            this.doMyFeedback2Async(sessionHandle, feedbackType, offset, offsetSpecified, desc, descSpecified, itemsArray, null);
        }
        
        /// <summary>
        /// Same lazy callback caching as the other operations, using the
        /// doMyFeedback2OperationCompleted field.
        /// </summary>
        public void doMyFeedback2Async(string sessionHandle, string feedbackType, int offset, bool offsetSpecified, int desc, bool descSpecified, long[] itemsArray, object userState) {
            if ((this.doMyFeedback2OperationCompleted == null)) {
                this.doMyFeedback2OperationCompleted = new System.Threading.SendOrPostCallback(this.OndoMyFeedback2OperationCompleted);
            }
            // Array order must stay aligned with the synchronous doMyFeedback2 parameters.
            this.InvokeAsync("doMyFeedback2", new object[] {
                        sessionHandle,
                        feedbackType,
                        offset,
                        offsetSpecified,
                        desc,
                        descSpecified,
                        itemsArray}, this.doMyFeedback2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doMyFeedback2Completed with typed args when anyone is listening.
        /// </summary>
        private void OndoMyFeedback2OperationCompleted(object arg) {
            if ((this.doMyFeedback2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doMyFeedback2Completed(this, new doMyFeedback2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Shares the doMyFeedback2 parameters and adds packageElement with its own presence flag.
        /// The reply type is the same, so one code path can consume both operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doMyFeedback2Limit", RequestElementName="DoMyFeedback2LimitRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("myfeedbackList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public MyFeedbackListStruct2[] doMyFeedback2Limit(string sessionHandle, string feedbackType, int offset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified, int desc, [System.Xml.Serialization.XmlIgnoreAttribute()] bool descSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemsArray, int packageElement, [System.Xml.Serialization.XmlIgnoreAttribute()] bool packageElementSpecified) {
            // The three Specified flags are independent. For example, packageElementSpecified
            // false with offsetSpecified true sends offset but omits packageElement.
            object[] results = this.Invoke("doMyFeedback2Limit", new object[] {
                        sessionHandle,
                        feedbackType,
                        offset,
                        offsetSpecified,
                        desc,
                        descSpecified,
                        itemsArray,
                        packageElement,
                        packageElementSpecified});
            // Slot 0 is the myfeedbackList array, cast to the same element type as doMyFeedback2.
            return ((MyFeedbackListStruct2[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void doMyFeedback2LimitAsync(string sessionHandle, string feedbackType, int offset, bool offsetSpecified, int desc, bool descSpecified, long[] itemsArray, int packageElement, bool packageElementSpecified) {
            this.doMyFeedback2LimitAsync(sessionHandle, feedbackType, offset, offsetSpecified, desc, descSpecified, itemsArray, packageElement, packageElementSpecified, null);
        }
        
        /// <summary>
        /// The result reaches callers only via doMyFeedback2LimitCompleted.
        /// </summary>
        public void doMyFeedback2LimitAsync(string sessionHandle, string feedbackType, int offset, bool offsetSpecified, int desc, bool descSpecified, long[] itemsArray, int packageElement, bool packageElementSpecified, object userState) {
            if ((this.doMyFeedback2LimitOperationCompleted == null)) {
                this.doMyFeedback2LimitOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoMyFeedback2LimitOperationCompleted);
            }
            // Nine values in the same order as the synchronous signature, with the flags included
            // so positions line up.
            this.InvokeAsync("doMyFeedback2Limit", new object[] {
                        sessionHandle,
                        feedbackType,
                        offset,
                        offsetSpecified,
                        desc,
                        descSpecified,
                        itemsArray,
                        packageElement,
                        packageElementSpecified}, this.doMyFeedback2LimitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the results as doMyFeedback2LimitCompletedEventArgs when subscribed.
        /// </summary>
        private void OndoMyFeedback2LimitOperationCompleted(object arg) {
            if ((this.doMyFeedback2LimitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doMyFeedback2LimitCompleted(this, new doMyFeedback2LimitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request is named DoNewAuctionExtRequest. The return value maps to an itemId element,
        /// and the two out parameters map to elements named after those parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doNewAuctionExt", RequestElementName="DoNewAuctionExtRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("itemId")]
        public long doNewAuctionExt(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] FieldsValue[] fields, int itemTemplateId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool itemTemplateIdSpecified, int localId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool localIdSpecified, ItemTemplateCreateStruct itemTemplateCreate, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] VariantStruct[] variants, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] TagNameStruct[] tags, out string itemInfo, out int itemIsAllegroStandard) {
            // itemTemplateId and localId can be omitted through their Specified flags.
            // itemTemplateCreate, variants and tags have no flag and are sent as given. The out
            // parameters itemInfo and itemIsAllegroStandard are not part of the request.
            object[] results = this.Invoke("doNewAuctionExt", new object[] {
                        sessionHandle,
                        fields,
                        itemTemplateId,
                        itemTemplateIdSpecified,
                        localId,
                        localIdSpecified,
                        itemTemplateCreate,
                        variants,
                        tags});
            // Slot 1 is the first out parameter, itemInfo, so the out values follow the return
            // slot in declaration order.
            itemInfo = ((string)(results[1]));
            // Slot 2 is the second out parameter. Unboxing requires the slot to hold an int.
            itemIsAllegroStandard = ((int)(results[2]));
            // Slot 0 is the new itemId, a long.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void doNewAuctionExtAsync(string sessionHandle, FieldsValue[] fields, int itemTemplateId, bool itemTemplateIdSpecified, int localId, bool localIdSpecified, ItemTemplateCreateStruct itemTemplateCreate, VariantStruct[] variants, TagNameStruct[] tags) {
            this.doNewAuctionExtAsync(sessionHandle, fields, itemTemplateId, itemTemplateIdSpecified, localId, localIdSpecified, itemTemplateCreate, variants, tags, null);
        }
        
        /// <summary>
        /// The async form drops both out parameters. The itemId, itemInfo and the int flag all
        /// arrive inside the completed event's Results.
        /// </summary>
        public void doNewAuctionExtAsync(string sessionHandle, FieldsValue[] fields, int itemTemplateId, bool itemTemplateIdSpecified, int localId, bool localIdSpecified, ItemTemplateCreateStruct itemTemplateCreate, VariantStruct[] variants, TagNameStruct[] tags, object userState) {
            if ((this.doNewAuctionExtOperationCompleted == null)) {
                this.doNewAuctionExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoNewAuctionExtOperationCompleted);
            }
            // The request array matches the synchronous one, and the out parameters have no slots
            // here.
            this.InvokeAsync("doNewAuctionExt", new object[] {
                        sessionHandle,
                        fields,
                        itemTemplateId,
                        itemTemplateIdSpecified,
                        localId,
                        localIdSpecified,
                        itemTemplateCreate,
                        variants,
                        tags}, this.doNewAuctionExtOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doNewAuctionExtCompleted, whose args receive all three result slots in the same
        /// order as the synchronous method.
        /// </summary>
        private void OndoNewAuctionExtOperationCompleted(object arg) {
            if ((this.doNewAuctionExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doNewAuctionExtCompleted(this, new doNewAuctionExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation takes no session handle, only a country id and the key, and returns a
        /// sysCountryStatus list of item entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doQueryAllSysStatus", RequestElementName="DoQueryAllSysStatusRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("sysCountryStatus")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public SysStatusType[] doQueryAllSysStatus(int countryId, string webapiKey) {
            // Both values are always sent, since neither has a presence flag.
            object[] results = this.Invoke("doQueryAllSysStatus", new object[] {
                        countryId,
                        webapiKey});
            // Slot 0 is the status array.
            return ((SysStatusType[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void doQueryAllSysStatusAsync(int countryId, string webapiKey) {
            this.doQueryAllSysStatusAsync(countryId, webapiKey, null);
        }
        
        /// <summary>
        /// Starts the status query without blocking, using the same lazy callback pattern.
        /// </summary>
        public void doQueryAllSysStatusAsync(int countryId, string webapiKey, object userState) {
            if ((this.doQueryAllSysStatusOperationCompleted == null)) {
                this.doQueryAllSysStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoQueryAllSysStatusOperationCompleted);
            }
            this.InvokeAsync("doQueryAllSysStatus", new object[] {
                        countryId,
                        webapiKey}, this.doQueryAllSysStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the result on as doQueryAllSysStatusCompletedEventArgs.
        /// </summary>
        private void OndoQueryAllSysStatusOperationCompleted(object arg) {
            if ((this.doQueryAllSysStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doQueryAllSysStatusCompleted(this, new doQueryAllSysStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply carries an info string as its return element, plus a verKey value mapped to
        /// the out parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doQuerySysStatus", RequestElementName="DoQuerySysStatusRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("info")]
        public string doQuerySysStatus(int sysvar, int countryId, string webapiKey, out long verKey) {
            // verKey is an out parameter, so only sysvar, countryId and webapiKey are serialized.
            object[] results = this.Invoke("doQuerySysStatus", new object[] {
                        sysvar,
                        countryId,
                        webapiKey});
            // Slot 1 is verKey. The cast unboxes, so the slot must hold a long.
            verKey = ((long)(results[1]));
            // Slot 0 is the info string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void doQuerySysStatusAsync(int sysvar, int countryId, string webapiKey) {
            this.doQuerySysStatusAsync(sysvar, countryId, webapiKey, null);
        }
        
        /// <summary>
        /// The async form has no out parameter; both info and verKey are delivered in the completed
        /// event's Results.
        /// </summary>
        public void doQuerySysStatusAsync(int sysvar, int countryId, string webapiKey, object userState) {
            if ((this.doQuerySysStatusOperationCompleted == null)) {
                this.doQuerySysStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoQuerySysStatusOperationCompleted);
            }
            this.InvokeAsync("doQuerySysStatus", new object[] {
                        sysvar,
                        countryId,
                        webapiKey}, this.doQuerySysStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doQuerySysStatusCompleted with both result slots wrapped.
        /// </summary>
        private void OndoQuerySysStatusOperationCompleted(object arg) {
            if ((this.doQuerySysStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doQuerySysStatusCompleted(this, new doQuerySysStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a list of user ids, each as an item child, and reads a blackListResult list back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doRemoveFromBlackList", RequestElementName="DoRemoveFromBlackListRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("blackListResult")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public BlackListResStruct[] doRemoveFromBlackList(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] usersIdArray) {
            // usersIdArray is passed as given; the reply array is read from slot 0 on the next
            // line.
            object[] results = this.Invoke("doRemoveFromBlackList", new object[] {
                        sessionHandle,
                        usersIdArray});
            // Slot 0 holds the per-request results as BlackListResStruct entries.
            return ((BlackListResStruct[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void doRemoveFromBlackListAsync(string sessionHandle, long[] usersIdArray) {
            this.doRemoveFromBlackListAsync(sessionHandle, usersIdArray, null);
        }
        
        /// <summary>
        /// The results arrive only via doRemoveFromBlackListCompleted.
        /// </summary>
        public void doRemoveFromBlackListAsync(string sessionHandle, long[] usersIdArray, object userState) {
            if ((this.doRemoveFromBlackListOperationCompleted == null)) {
                this.doRemoveFromBlackListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoRemoveFromBlackListOperationCompleted);
            }
            this.InvokeAsync("doRemoveFromBlackList", new object[] {
                        sessionHandle,
                        usersIdArray}, this.doRemoveFromBlackListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the results when a subscriber is attached.
        /// </summary>
        private void OndoRemoveFromBlackListOperationCompleted(object arg) {
            if ((this.doRemoveFromBlackListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doRemoveFromBlackListCompleted(this, new doRemoveFromBlackListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as the black-list removal: item ids go out as item children and a
        /// watchListResult list comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doRemoveFromWatchList", RequestElementName="DoRemoveFromWatchListRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("watchListResult")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public ItemRemoveWatchStruct[] doRemoveFromWatchList(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemsIdArray) {
            // Only the session handle and the id array are sent.
            object[] results = this.Invoke("doRemoveFromWatchList", new object[] {
                        sessionHandle,
                        itemsIdArray});
            // Slot 0 is the ItemRemoveWatchStruct array.
            return ((ItemRemoveWatchStruct[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void doRemoveFromWatchListAsync(string sessionHandle, long[] itemsIdArray) {
            this.doRemoveFromWatchListAsync(sessionHandle, itemsIdArray, null);
        }
        
        /// <summary>
        /// Uses its own cached callback field, so completions of different operations never share a
        /// handler.
        /// </summary>
        public void doRemoveFromWatchListAsync(string sessionHandle, long[] itemsIdArray, object userState) {
            if ((this.doRemoveFromWatchListOperationCompleted == null)) {
                this.doRemoveFromWatchListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoRemoveFromWatchListOperationCompleted);
            }
            this.InvokeAsync("doRemoveFromWatchList", new object[] {
                        sessionHandle,
                        itemsIdArray}, this.doRemoveFromWatchListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doRemoveFromWatchListCompleted with typed args.
        /// </summary>
        private void OndoRemoveFromWatchListOperationCompleted(object arg) {
            if ((this.doRemoveFromWatchListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doRemoveFromWatchListCompleted(this, new doRemoveFromWatchListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first parameter here is named sessionId rather than sessionHandle. Element names
        /// come from parameter names, so renaming a parameter in this class changes the XML the
        /// server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doRemoveItemTemplates", RequestElementName="DoRemoveItemTemplatesRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("removedItemTemplates")]
        public RemovedItemTemplatesStruct doRemoveItemTemplates(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] int[] itemTemplateIds) {
            // itemTemplateIds is an int array, unlike the long id arrays elsewhere, and is sent as
            // item children.
            object[] results = this.Invoke("doRemoveItemTemplates", new object[] {
                        sessionId,
                        itemTemplateIds});
            // The reply is a single removedItemTemplates structure rather than an array, so it is
            // cast directly.
            return ((RemovedItemTemplatesStruct)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void doRemoveItemTemplatesAsync(string sessionId, int[] itemTemplateIds) {
            this.doRemoveItemTemplatesAsync(sessionId, itemTemplateIds, null);
        }
        
        /// <summary>
        /// Starts template removal without blocking; the result is delivered through
        /// doRemoveItemTemplatesCompleted.
        /// </summary>
        public void doRemoveItemTemplatesAsync(string sessionId, int[] itemTemplateIds, object userState) {
            if ((this.doRemoveItemTemplatesOperationCompleted == null)) {
                this.doRemoveItemTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoRemoveItemTemplatesOperationCompleted);
            }
            this.InvokeAsync("doRemoveItemTemplates", new object[] {
                        sessionId,
                        itemTemplateIds}, this.doRemoveItemTemplatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the results as doRemoveItemTemplatesCompletedEventArgs when subscribed.
        /// </summary>
        private void OndoRemoveItemTemplatesOperationCompleted(object arg) {
            if ((this.doRemoveItemTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doRemoveItemTemplatesCompleted(this, new doRemoveItemTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one item id and a reason string, and reads a requestValue int back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doRequestCancelBid", RequestElementName="DoRequestCancelBidRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("requestValue")]
        public int doRequestCancelBid(string sessionHandle, long requestItemId, string requestCancelReason) {
            // Neither value has a presence flag, so a null requestCancelReason is passed to the
            // serializer as is.
            object[] results = this.Invoke("doRequestCancelBid", new object[] {
                        sessionHandle,
                        requestItemId,
                        requestCancelReason});
            // Unboxes slot 0, which must hold an int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void doRequestCancelBidAsync(string sessionHandle, long requestItemId, string requestCancelReason) {
            this.doRequestCancelBidAsync(sessionHandle, requestItemId, requestCancelReason, null);
        }
        
        /// <summary>
        /// Same lazy caching of the callback before InvokeAsync.
        /// </summary>
        public void doRequestCancelBidAsync(string sessionHandle, long requestItemId, string requestCancelReason, object userState) {
            if ((this.doRequestCancelBidOperationCompleted == null)) {
                this.doRequestCancelBidOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoRequestCancelBidOperationCompleted);
            }
            this.InvokeAsync("doRequestCancelBid", new object[] {
                        sessionHandle,
                        requestItemId,
                        requestCancelReason}, this.doRequestCancelBidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion handler in the class. Like the others, it raises its event only when a
        /// subscriber exists.
        /// </summary>
        private void OndoRequestCancelBidOperationCompleted(object arg) {
            if ((this.doRequestCancelBidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doRequestCancelBidCompleted(this, new doRequestCancelBidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
