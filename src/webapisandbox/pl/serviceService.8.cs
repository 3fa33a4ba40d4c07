/*
 * Client-side SOAP calls for ten remote operations. Each operation has a blocking method that
 * calls Invoke and unpacks the reply array into its return value and out/ref parameters, plus a
 * pair of Async overloads that queue the same call through InvokeAsync. On the Async path, a
 * SendOrPostCallback is created the first time and cached in a per-operation field; the base class
 * calls it with an InvokeCompletedEventArgs when the reply arrives. The private On...Completed
 * method then raises the matching ...Completed event with typed args, if any handler is attached.
 * The attributes on each blocking method define the wire shape, and InvokeAsync finds them by
 * operation name.
 */
#pragma warning disable 1591

namespace solretro.webapisandbox.pl {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal, wrapped: the four arguments travel as child elements of a
        /// DoRequestSurchargeRequest element in the attribute's request namespace, with
        /// "#doRequestSurcharge" as the SOAP action. The reply's value is read from a
        /// surchargeResult element rather than one named after the method. This attribute also
        /// governs the Async overloads, because InvokeAsync looks the operation up by the name
        /// string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doRequestSurcharge", RequestElementName="DoRequestSurchargeRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("surchargeResult")]
        public int doRequestSurcharge(string sessionHandle, long transactionId, float surchargeValue, string surchargeMessageToBuyer) {
            // Invoke blocks until the reply is parsed. The array order must match this method's
            // parameter order, since the serializer maps element i to parameter i. A SOAP fault
            // from the service surfaces here as an exception, so no result is unpacked.
            object[] results = this.Invoke("doRequestSurcharge", new object[] {
                        sessionHandle,
                        transactionId,
                        surchargeValue,
                        surchargeMessageToBuyer});
            // Slot 0 of the reply array always holds the return value; this operation has no out
            // or ref parameters, so the array has one entry.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload passing a null userState. The completed event then carries null in
        /// UserState, so overlapping calls started this way cannot be told apart by their handler.
        /// </summary>
        public void doRequestSurchargeAsync(string sessionHandle, long transactionId, float surchargeValue, string surchargeMessageToBuyer) {
            this.doRequestSurchargeAsync(sessionHandle, transactionId, surchargeValue, surchargeMessageToBuyer, null);
        }
        
        /// <summary>
        /// Non-blocking form of doRequestSurcharge. It returns at once, and the integer result
        /// reaches callers only through the doRequestSurchargeCompleted event.
        /// </summary>
        public void doRequestSurchargeAsync(string sessionHandle, long transactionId, float surchargeValue, string surchargeMessageToBuyer, object userState) {
            // The callback delegate is built on the first async call and kept in the field, so
            // later calls reuse the same instance instead of allocating a new one each time.
            if ((this.doRequestSurchargeOperationCompleted == null)) {
                this.doRequestSurchargeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoRequestSurchargeOperationCompleted);
            }
            // The operation name must equal the blocking method's name so the base class can find
            // its SOAP attributes; the argument order must also match that method's inputs.
            this.InvokeAsync("doRequestSurcharge", new object[] {
                        sessionHandle,
                        transactionId,
                        surchargeValue,
                        surchargeMessageToBuyer}, this.doRequestSurchargeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the base class posts the finished call back. The arg parameter is object only
        /// because SendOrPostCallback demands that signature; it is always the base class's
        /// InvokeCompletedEventArgs.
        /// </summary>
        private void OndoRequestSurchargeOperationCompleted(object arg) {
            // With no subscriber the result, error or cancellation is silently discarded; nothing
            // is thrown or logged.
            if ((this.doRequestSurchargeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, Error, Cancelled flag and UserState are passed on
                // unchanged; the typed args class is where Results[0] is exposed with its real
                // type.
                this.doRequestSurchargeCompleted(this, new doRequestSurchargeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped in DoSellSomeAgainRequest. The returned array is read from an itemsSellAgain
        /// element whose entries are each named item. IsNullable=false on the array items means
        /// null entries are not written as nil elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doSellSomeAgain", RequestElementName="DoSellSomeAgainRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("itemsSellAgain")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public StructSellAgain[] doSellSomeAgain(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] sellItemsArray, long sellStartingTime, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sellStartingTimeSpecified, int sellAuctionDuration, int sellOptions, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sellOptionsSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] int[] localIds, int sellProlongOptions, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sellProlongOptionsSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out StructSellFailed[] itemsSellFailed, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out long[] itemsSellNotFound) {
            // Ten inputs go out. Each XmlIgnore bool controls whether the value before it is sent:
            // with sellStartingTimeSpecified false, no sellStartingTime element is written
            // whatever its value. sellAuctionDuration has no such flag and is always sent.
            object[] results = this.Invoke("doSellSomeAgain", new object[] {
                        sessionHandle,
                        sellItemsArray,
                        sellStartingTime,
                        sellStartingTimeSpecified,
                        sellAuctionDuration,
                        sellOptions,
                        sellOptionsSpecified,
                        localIds,
                        sellProlongOptions,
                        sellProlongOptionsSpecified});
            // The out parameters follow the return value in declaration order: [1] is
            // itemsSellFailed and [2] is itemsSellNotFound. The reply array therefore has three
            // entries.
            itemsSellFailed = ((StructSellFailed[])(results[1]));
            itemsSellNotFound = ((long[])(results[2]));
            // The return cast comes last so every out parameter is assigned before the method
            // exits, which C# requires of out parameters.
            return ((StructSellAgain[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload; see the userState overload below for how results are delivered.
        /// </summary>
        public void doSellSomeAgainAsync(string sessionHandle, long[] sellItemsArray, long sellStartingTime, bool sellStartingTimeSpecified, int sellAuctionDuration, int sellOptions, bool sellOptionsSpecified, int[] localIds, int sellProlongOptions, bool sellProlongOptionsSpecified) {
            this.doSellSomeAgainAsync(sessionHandle, sellItemsArray, sellStartingTime, sellStartingTimeSpecified, sellAuctionDuration, sellOptions, sellOptionsSpecified, localIds, sellProlongOptions, sellProlongOptionsSpecified, null);
        }
        
        /// <summary>
        /// The two out arrays have no place in this signature. After completion they, like the
        /// return value, are found only in the event args' Results array, at indexes 1 and 2.
        /// </summary>
        public void doSellSomeAgainAsync(string sessionHandle, long[] sellItemsArray, long sellStartingTime, bool sellStartingTimeSpecified, int sellAuctionDuration, int sellOptions, bool sellOptionsSpecified, int[] localIds, int sellProlongOptions, bool sellProlongOptionsSpecified, object userState) {
            if ((this.doSellSomeAgainOperationCompleted == null)) {
                this.doSellSomeAgainOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoSellSomeAgainOperationCompleted);
            }
            // Same ten-element argument array as the blocking call, in the same order. A
            // reordering here that is not mirrored there would send values under the wrong element
            // names.
            this.InvokeAsync("doSellSomeAgain", new object[] {
                        sessionHandle,
                        sellItemsArray,
                        sellStartingTime,
                        sellStartingTimeSpecified,
                        sellAuctionDuration,
                        sellOptions,
                        sellOptionsSpecified,
                        localIds,
                        sellProlongOptions,
                        sellProlongOptionsSpecified}, this.doSellSomeAgainOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of doSellSomeAgain to its public event, doing nothing when no handler
        /// is attached.
        /// </summary>
        private void OndoSellSomeAgainOperationCompleted(object arg) {
            if ((this.doSellSomeAgainCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doSellSomeAgainCompleted(this, new doSellSomeAgainCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wire shape matches doSellSomeAgain, except that the wrapper is
        /// DoSellSomeAgainInShopRequest. The reply element names (itemsSellAgain, item) are the
        /// same, so both operations return the same structure types.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doSellSomeAgainInShop", RequestElementName="DoSellSomeAgainInShopRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("itemsSellAgain")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public StructSellAgain[] doSellSomeAgainInShop(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] sellItemsArray, long sellStartingTime, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sellStartingTimeSpecified, int sellShopDuration, int sellShopOptions, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sellShopOptionsSpecified, int sellProlongOptions, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sellProlongOptionsSpecified, long sellShopCategory, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sellShopCategorySpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] int[] localIds, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out StructSellFailed[] itemsSellFailed, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out long[] itemsSellNotFound) {
            // Twelve inputs. Unlike doSellSomeAgain, localIds comes last, and sellShopCategory
            // carries its own Specified flag; with sellShopCategorySpecified false the category is
            // left out of the request.
            object[] results = this.Invoke("doSellSomeAgainInShop", new object[] {
                        sessionHandle,
                        sellItemsArray,
                        sellStartingTime,
                        sellStartingTimeSpecified,
                        sellShopDuration,
                        sellShopOptions,
                        sellShopOptionsSpecified,
                        sellProlongOptions,
                        sellProlongOptionsSpecified,
                        sellShopCategory,
                        sellShopCategorySpecified,
                        localIds});
            // As in doSellSomeAgain: slot 1 is the failed list and slot 2 the not-found ids, both
            // extracted before the main array is returned.
            itemsSellFailed = ((StructSellFailed[])(results[1]));
            itemsSellNotFound = ((long[])(results[2]));
            return ((StructSellAgain[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so the completed event cannot tell overlapping calls of
        /// this operation apart.
        /// </summary>
        public void doSellSomeAgainInShopAsync(string sessionHandle, long[] sellItemsArray, long sellStartingTime, bool sellStartingTimeSpecified, int sellShopDuration, int sellShopOptions, bool sellShopOptionsSpecified, int sellProlongOptions, bool sellProlongOptionsSpecified, long sellShopCategory, bool sellShopCategorySpecified, int[] localIds) {
            this.doSellSomeAgainInShopAsync(sessionHandle, sellItemsArray, sellStartingTime, sellStartingTimeSpecified, sellShopDuration, sellShopOptions, sellShopOptionsSpecified, sellProlongOptions, sellProlongOptionsSpecified, sellShopCategory, sellShopCategorySpecified, localIds, null);
        }
        
        /// <summary>
        /// Takes all twelve inputs by value. The failed and not-found arrays come back only through
        /// the completed event's Results array.
        /// </summary>
        public void doSellSomeAgainInShopAsync(string sessionHandle, long[] sellItemsArray, long sellStartingTime, bool sellStartingTimeSpecified, int sellShopDuration, int sellShopOptions, bool sellShopOptionsSpecified, int sellProlongOptions, bool sellProlongOptionsSpecified, long sellShopCategory, bool sellShopCategorySpecified, int[] localIds, object userState) {
            if ((this.doSellSomeAgainInShopOperationCompleted == null)) {
                this.doSellSomeAgainInShopOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoSellSomeAgainInShopOperationCompleted);
            }
            // Argument order must stay identical to the blocking method's input parameters, since
            // the base class maps array positions onto that method's parameters.
            this.InvokeAsync("doSellSomeAgainInShop", new object[] {
                        sessionHandle,
                        sellItemsArray,
                        sellStartingTime,
                        sellStartingTimeSpecified,
                        sellShopDuration,
                        sellShopOptions,
                        sellShopOptionsSpecified,
                        sellProlongOptions,
                        sellProlongOptionsSpecified,
                        sellShopCategory,
                        sellShopCategorySpecified,
                        localIds}, this.doSellSomeAgainInShopOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base-class completion data in the shop-specific args type and raises
        /// doSellSomeAgainInShopCompleted if anyone is listening.
        /// </summary>
        private void OndoSellSomeAgainInShopOperationCompleted(object arg) {
            if ((this.doSellSomeAgainInShopCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doSellSomeAgainInShopCompleted(this, new doSellSomeAgainInShopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// mailToUserReceiverId is ref: it is sent in the request and then overwritten from the
        /// reply. The subject id and option can each be left out through their Specified flags.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doSendEmailToUser", RequestElementName="DoSendEmailToUserRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("mailToUserResult")]
        public string doSendEmailToUser(string sessionHandle, long mailToUserItemId, ref long mailToUserReceiverId, int mailToUserSubjectId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool mailToUserSubjectIdSpecified, int mailToUserOption, [System.Xml.Serialization.XmlIgnoreAttribute()] bool mailToUserOptionSpecified, string mailToUserMessage) {
            // The ref value goes out as an input in its declared position (third). The two
            // XmlIgnore flags are consumed by the serializer and never appear as elements
            // themselves.
            object[] results = this.Invoke("doSendEmailToUser", new object[] {
                        sessionHandle,
                        mailToUserItemId,
                        mailToUserReceiverId,
                        mailToUserSubjectId,
                        mailToUserSubjectIdSpecified,
                        mailToUserOption,
                        mailToUserOptionSpecified,
                        mailToUserMessage});
            // Slot 1 holds the ref parameter's value from the reply. Whatever the caller passed in
            // is replaced, so the variable afterwards reflects the service's answer rather than
            // the request.
            mailToUserReceiverId = ((long)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of the async e-mail call.
        /// </summary>
        public void doSendEmailToUserAsync(string sessionHandle, long mailToUserItemId, long mailToUserReceiverId, int mailToUserSubjectId, bool mailToUserSubjectIdSpecified, int mailToUserOption, bool mailToUserOptionSpecified, string mailToUserMessage) {
            this.doSendEmailToUserAsync(sessionHandle, mailToUserItemId, mailToUserReceiverId, mailToUserSubjectId, mailToUserSubjectIdSpecified, mailToUserOption, mailToUserOptionSpecified, mailToUserMessage, null);
        }
        
        /// <summary>
        /// The receiver id is taken by value here, since async methods cannot have ref parameters.
        /// The updated id returned by the service is available only as Results[1] in the completed
        /// event.
        /// </summary>
        public void doSendEmailToUserAsync(string sessionHandle, long mailToUserItemId, long mailToUserReceiverId, int mailToUserSubjectId, bool mailToUserSubjectIdSpecified, int mailToUserOption, bool mailToUserOptionSpecified, string mailToUserMessage, object userState) {
            if ((this.doSendEmailToUserOperationCompleted == null)) {
                this.doSendEmailToUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoSendEmailToUserOperationCompleted);
            }
            // Eight arguments in the same order as the blocking method's parameters, including the
            // ref value at position three.
            this.InvokeAsync("doSendEmailToUser", new object[] {
                        sessionHandle,
                        mailToUserItemId,
                        mailToUserReceiverId,
                        mailToUserSubjectId,
                        mailToUserSubjectIdSpecified,
                        mailToUserOption,
                        mailToUserOptionSpecified,
                        mailToUserMessage}, this.doSendEmailToUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doSendEmailToUserCompleted with the reply's string result and the updated
        /// receiver id carried inside Results.
        /// </summary>
        private void OndoSendEmailToUserOperationCompleted(object arg) {
            if ((this.doSendEmailToUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doSendEmailToUserCompleted(this, new doSendEmailToUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only inputs here are a session id, an array of seller structures serialized as item
        /// elements, and one common structure. The reply is read from a postBuyForm element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doSendPostBuyForm", RequestElementName="DoSendPostBuyFormRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("postBuyForm")]
        public PostBuyFormStruct doSendPostBuyForm(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] NewPostBuyFormSellerStruct[] newPostBuyFormSeller, NewPostBuyFormCommonStruct newPostBuyFormCommon) {
            // Three inputs, none optional. A null array or structure is handed to the serializer
            // as is, and this method does not check for it.
            object[] results = this.Invoke("doSendPostBuyForm", new object[] {
                        sessionId,
                        newPostBuyFormSeller,
                        newPostBuyFormCommon});
            // The reply has no out parameters, so only slot 0 is read and cast to the form
            // structure.
            return ((PostBuyFormStruct)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of the post-buy form submission.
        /// </summary>
        public void doSendPostBuyFormAsync(string sessionId, NewPostBuyFormSellerStruct[] newPostBuyFormSeller, NewPostBuyFormCommonStruct newPostBuyFormCommon) {
            this.doSendPostBuyFormAsync(sessionId, newPostBuyFormSeller, newPostBuyFormCommon, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the completion callback, then queues the call with the given
        /// userState, which is returned in the event args.
        /// </summary>
        public void doSendPostBuyFormAsync(string sessionId, NewPostBuyFormSellerStruct[] newPostBuyFormSeller, NewPostBuyFormCommonStruct newPostBuyFormCommon, object userState) {
            if ((this.doSendPostBuyFormOperationCompleted == null)) {
                this.doSendPostBuyFormOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoSendPostBuyFormOperationCompleted);
            }
            this.InvokeAsync("doSendPostBuyForm", new object[] {
                        sessionId,
                        newPostBuyFormSeller,
                        newPostBuyFormCommon}, this.doSendPostBuyFormOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the finished submission to doSendPostBuyFormCompleted if subscribed; otherwise
        /// the reply is dropped.
        /// </summary>
        private void OndoSendPostBuyFormOperationCompleted(object arg) {
            if ((this.doSendPostBuyFormCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doSendPostBuyFormCompleted(this, new doSendPostBuyFormCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// With refundQuantitySpecified false, the quantity element is left out of the request,
        /// whatever refundQuantity holds. The reply's integer is read from a refundId element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doSendRefundForm", RequestElementName="DoSendRefundFormRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("refundId")]
        public int doSendRefundForm(string sessionId, int dealId, int reasonId, int refundQuantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool refundQuantitySpecified) {
            // Five positions in the argument array, but only four can appear on the wire, because
            // the Specified flag only decides whether refundQuantity is written.
            object[] results = this.Invoke("doSendRefundForm", new object[] {
                        sessionId,
                        dealId,
                        reasonId,
                        refundQuantity,
                        refundQuantitySpecified});
            // Unboxes the refund id from slot 0; no out parameters follow.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of the refund form call.
        /// </summary>
        public void doSendRefundFormAsync(string sessionId, int dealId, int reasonId, int refundQuantity, bool refundQuantitySpecified) {
            this.doSendRefundFormAsync(sessionId, dealId, reasonId, refundQuantity, refundQuantitySpecified, null);
        }
        
        /// <summary>
        /// Same five arguments as the blocking call. The refund id is delivered through
        /// doSendRefundFormCompleted.
        /// </summary>
        public void doSendRefundFormAsync(string sessionId, int dealId, int reasonId, int refundQuantity, bool refundQuantitySpecified, object userState) {
            if ((this.doSendRefundFormOperationCompleted == null)) {
                this.doSendRefundFormOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoSendRefundFormOperationCompleted);
            }
            this.InvokeAsync("doSendRefundForm", new object[] {
                        sessionId,
                        dealId,
                        reasonId,
                        refundQuantity,
                        refundQuantitySpecified}, this.doSendRefundFormOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the refund completion event with typed args, or does nothing when no handler is
        /// attached.
        /// </summary>
        private void OndoSendRefundFormOperationCompleted(object arg) {
            if ((this.doSendRefundFormCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doSendRefundFormCompleted(this, new doSendRefundFormCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// activeFlag is always sent, while freeDeliveryAmount is sent only when
        /// freeDeliveryAmountSpecified is true. For example, (session, 0, 0f, false) sends just the
        /// session id and the flag. The reply is a boolean in a responseStatus element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doSetFreeDeliveryAmount", RequestElementName="DoSetFreeDeliveryAmountRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("responseStatus")]
        public bool doSetFreeDeliveryAmount(string sessionId, int activeFlag, float freeDeliveryAmount, [System.Xml.Serialization.XmlIgnoreAttribute()] bool freeDeliveryAmountSpecified) {
            // The flag and amount keep the same relative order as the parameters; the Specified
            // flag directly follows the value it governs.
            object[] results = this.Invoke("doSetFreeDeliveryAmount", new object[] {
                        sessionId,
                        activeFlag,
                        freeDeliveryAmount,
                        freeDeliveryAmountSpecified});
            // Unboxes the boolean status from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload for setting the free delivery amount.
        /// </summary>
        public void doSetFreeDeliveryAmountAsync(string sessionId, int activeFlag, float freeDeliveryAmount, bool freeDeliveryAmountSpecified) {
            this.doSetFreeDeliveryAmountAsync(sessionId, activeFlag, freeDeliveryAmount, freeDeliveryAmountSpecified, null);
        }
        
        /// <summary>
        /// Queues the call; the boolean status arrives through doSetFreeDeliveryAmountCompleted.
        /// </summary>
        public void doSetFreeDeliveryAmountAsync(string sessionId, int activeFlag, float freeDeliveryAmount, bool freeDeliveryAmountSpecified, object userState) {
            if ((this.doSetFreeDeliveryAmountOperationCompleted == null)) {
                this.doSetFreeDeliveryAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoSetFreeDeliveryAmountOperationCompleted);
            }
            this.InvokeAsync("doSetFreeDeliveryAmount", new object[] {
                        sessionId,
                        activeFlag,
                        freeDeliveryAmount,
                        freeDeliveryAmountSpecified}, this.doSetFreeDeliveryAmountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the finished call's data to the typed event if a handler is attached.
        /// </summary>
        private void OndoSetFreeDeliveryAmountOperationCompleted(object arg) {
            if ((this.doSetFreeDeliveryAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doSetFreeDeliveryAmountCompleted(this, new doSetFreeDeliveryAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two required inputs, session id and type id, sent inside a DoSetShipmentPriceTypeRequest
        /// wrapper. The integer reply comes from an operationResult element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doSetShipmentPriceType", RequestElementName="DoSetShipmentPriceTypeRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("operationResult")]
        public int doSetShipmentPriceType(string sessionId, int shipmentPriceTypeId) {
            // Neither input has a Specified flag, so both elements are always written.
            object[] results = this.Invoke("doSetShipmentPriceType", new object[] {
                        sessionId,
                        shipmentPriceTypeId});
            // Slot 0 carries the operation result; nothing else is returned.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload for setting the shipment price type.
        /// </summary>
        public void doSetShipmentPriceTypeAsync(string sessionId, int shipmentPriceTypeId) {
            this.doSetShipmentPriceTypeAsync(sessionId, shipmentPriceTypeId, null);
        }
        
        /// <summary>
        /// Creates the cached callback on first use, then queues the two-argument call.
        /// </summary>
        public void doSetShipmentPriceTypeAsync(string sessionId, int shipmentPriceTypeId, object userState) {
            if ((this.doSetShipmentPriceTypeOperationCompleted == null)) {
                this.doSetShipmentPriceTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoSetShipmentPriceTypeOperationCompleted);
            }
            this.InvokeAsync("doSetShipmentPriceType", new object[] {
                        sessionId,
                        shipmentPriceTypeId}, this.doSetShipmentPriceTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doSetShipmentPriceTypeCompleted when subscribed.
        /// </summary>
        private void OndoSetShipmentPriceTypeOperationCompleted(object arg) {
            if ((this.doSetShipmentPriceTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doSetShipmentPriceTypeCompleted(this, new doSetShipmentPriceTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Nine integer request flags, each paired with a Specified flag, choose which optional
        /// sections the caller asks for. Ten out parameters receive the sections of the reply,
        /// alongside the main structure read from itemListInfoExt.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doShowItemInfoExt", RequestElementName="DoShowItemInfoExtRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("itemListInfoExt")]
        public ItemInfoExt doShowItemInfoExt(string sessionHandle, long itemId, int getDesc, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getDescSpecified, int getImageUrl, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getImageUrlSpecified, int getAttribs, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getAttribsSpecified, int getPostageOptions, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getPostageOptionsSpecified, int getCompanyInfo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getCompanyInfoSpecified, int getProductInfo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getProductInfoSpecified, int getAfterSalesServiceConditions, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getAfterSalesServiceConditionsSpecified, int getEan, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getEanSpecified, int getAdditionalServicesGroup, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getAdditionalServicesGroupSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out ItemCatList[] itemCatPath, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out ItemImageList[] itemImgList, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out AttribStruct[] itemAttribList, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out PostageStruct[] itemPostageOptions, out ItemPaymentOptions itemPaymentOptions, out CompanyInfoStruct itemCompanyInfo, out ProductStruct itemProductInfo, out string itemVariants, out AfterSalesServiceConditionsStruct itemAfterSalesServiceConditions, out string itemAdditionalServicesGroup) {
            // Twenty inputs: the session handle, the item id, then nine value/Specified pairs. A
            // pair with its Specified false, for example getEan with getEanSpecified false, puts
            // no getEan element on the wire.
            object[] results = this.Invoke("doShowItemInfoExt", new object[] {
                        sessionHandle,
                        itemId,
                        getDesc,
                        getDescSpecified,
                        getImageUrl,
                        getImageUrlSpecified,
                        getAttribs,
                        getAttribsSpecified,
                        getPostageOptions,
                        getPostageOptionsSpecified,
                        getCompanyInfo,
                        getCompanyInfoSpecified,
                        getProductInfo,
                        getProductInfoSpecified,
                        getAfterSalesServiceConditions,
                        getAfterSalesServiceConditionsSpecified,
                        getEan,
                        getEanSpecified,
                        getAdditionalServicesGroup,
                        getAdditionalServicesGroupSpecified});
            // Out values are unpacked in declaration order from slot 1 to slot 10. The reply array
            // thus has eleven entries, with the main structure in slot 0.
            itemCatPath = ((ItemCatList[])(results[1]));
            itemImgList = ((ItemImageList[])(results[2]));
            itemAttribList = ((AttribStruct[])(results[3]));
            itemPostageOptions = ((PostageStruct[])(results[4]));
            itemPaymentOptions = ((ItemPaymentOptions)(results[5]));
            itemCompanyInfo = ((CompanyInfoStruct)(results[6]));
            itemProductInfo = ((ProductStruct)(results[7]));
            // Slots 8 and 10 are plain strings in the reply, not structures, so they are cast to
            // string.
            itemVariants = ((string)(results[8]));
            itemAfterSalesServiceConditions = ((AfterSalesServiceConditionsStruct)(results[9]));
            itemAdditionalServicesGroup = ((string)(results[10]));
            // The main item structure is returned last, after all ten out parameters have been
            // assigned.
            return ((ItemInfoExt)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload taking the same twenty inputs; none of the ten out values appear
        /// in its signature.
        /// </summary>
        public void doShowItemInfoExtAsync(string sessionHandle, long itemId, int getDesc, bool getDescSpecified, int getImageUrl, bool getImageUrlSpecified, int getAttribs, bool getAttribsSpecified, int getPostageOptions, bool getPostageOptionsSpecified, int getCompanyInfo, bool getCompanyInfoSpecified, int getProductInfo, bool getProductInfoSpecified, int getAfterSalesServiceConditions, bool getAfterSalesServiceConditionsSpecified, int getEan, bool getEanSpecified, int getAdditionalServicesGroup, bool getAdditionalServicesGroupSpecified) {
            this.doShowItemInfoExtAsync(sessionHandle, itemId, getDesc, getDescSpecified, getImageUrl, getImageUrlSpecified, getAttribs, getAttribsSpecified, getPostageOptions, getPostageOptionsSpecified, getCompanyInfo, getCompanyInfoSpecified, getProductInfo, getProductInfoSpecified, getAfterSalesServiceConditions, getAfterSalesServiceConditionsSpecified, getEan, getEanSpecified, getAdditionalServicesGroup, getAdditionalServicesGroupSpecified, null);
        }
        
        /// <summary>
        /// All ten out sections come back only inside the completed event's Results array, at the
        /// same indexes 1 to 10 that the blocking method reads.
        /// </summary>
        public void doShowItemInfoExtAsync(string sessionHandle, long itemId, int getDesc, bool getDescSpecified, int getImageUrl, bool getImageUrlSpecified, int getAttribs, bool getAttribsSpecified, int getPostageOptions, bool getPostageOptionsSpecified, int getCompanyInfo, bool getCompanyInfoSpecified, int getProductInfo, bool getProductInfoSpecified, int getAfterSalesServiceConditions, bool getAfterSalesServiceConditionsSpecified, int getEan, bool getEanSpecified, int getAdditionalServicesGroup, bool getAdditionalServicesGroupSpecified, object userState) {
            if ((this.doShowItemInfoExtOperationCompleted == null)) {
                this.doShowItemInfoExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoShowItemInfoExtOperationCompleted);
            }
            // The twenty-element argument array must match the blocking method's input order
            // exactly, since the base class maps positions onto that method's parameters.
            this.InvokeAsync("doShowItemInfoExt", new object[] {
                        sessionHandle,
                        itemId,
                        getDesc,
                        getDescSpecified,
                        getImageUrl,
                        getImageUrlSpecified,
                        getAttribs,
                        getAttribsSpecified,
                        getPostageOptions,
                        getPostageOptionsSpecified,
                        getCompanyInfo,
                        getCompanyInfoSpecified,
                        getProductInfo,
                        getProductInfoSpecified,
                        getAfterSalesServiceConditions,
                        getAfterSalesServiceConditionsSpecified,
                        getEan,
                        getEanSpecified,
                        getAdditionalServicesGroup,
                        getAdditionalServicesGroupSpecified}, this.doShowItemInfoExtOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doShowItemInfoExtCompleted with the full Results array wrapped in typed args.
        /// </summary>
        private void OndoShowItemInfoExtOperationCompleted(object arg) {
            if ((this.doShowItemInfoExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doShowItemInfoExtCompleted(this, new doShowItemInfoExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a key and country id, plus three ref values (userId, its Specified flag and
        /// userLogin) that are sent and then overwritten from the reply. Twenty-one out parameters
        /// receive the rest, and userCountry is the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doShowUser", RequestElementName="DoShowUserRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("userCountry")]
        public int doShowUser(string webapiKey, int countryId, ref long userId, [System.Xml.Serialization.XmlIgnoreAttribute()] ref bool userIdSpecified, ref string userLogin, out long userCreateDate, out long userLoginDate, out int userRating, out int userIsNewUser, out int userNotActivated, out int userClosed, out int userBlocked, out int userTerminated, out int userHasPage, out int userIsSseller, out int userIsEco, out ShowUserFeedbacks userPositiveFeedback, out ShowUserFeedbacks userNegativeFeedback, out ShowUserFeedbacks userNeutralFeedback, out int userJuniorStatus, out int userHasShop, out int userCompanyIcon, out int userSellRatingCount, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out SellRatingAverageStruct[] userSellRatingAverage, out int userIsAllegroStandard, out int userIsB2cSeller) {
            // Only five inputs are sent, including the ref values. With userIdSpecified false,
            // userId is left off the wire and userLogin is then the only user identifier sent.
            object[] results = this.Invoke("doShowUser", new object[] {
                        webapiKey,
                        countryId,
                        userId,
                        userIdSpecified,
                        userLogin});
            // The three ref values come back first, in slots 1 to 3. userIdSpecified is reassigned
            // from the reply too, so it tells whether the service returned an id.
            userId = ((long)(results[1]));
            userIdSpecified = ((bool)(results[2]));
            userLogin = ((string)(results[3]));
            // Slots 4 to 24 fill the out parameters in declaration order, so the reply array holds
            // 25 entries in total.
            userCreateDate = ((long)(results[4]));
            userLoginDate = ((long)(results[5]));
            userRating = ((int)(results[6]));
            userIsNewUser = ((int)(results[7]));
            userNotActivated = ((int)(results[8]));
            userClosed = ((int)(results[9]));
            userBlocked = ((int)(results[10]));
            userTerminated = ((int)(results[11]));
            userHasPage = ((int)(results[12]));
            userIsSseller = ((int)(results[13]));
            userIsEco = ((int)(results[14]));
            // Slots 15 to 17 are feedback structures rather than integers, cast to the feedback
            // type.
            userPositiveFeedback = ((ShowUserFeedbacks)(results[15]));
            userNegativeFeedback = ((ShowUserFeedbacks)(results[16]));
            userNeutralFeedback = ((ShowUserFeedbacks)(results[17]));
            userJuniorStatus = ((int)(results[18]));
            userHasShop = ((int)(results[19]));
            userCompanyIcon = ((int)(results[20]));
            userSellRatingCount = ((int)(results[21]));
            // Slot 22 is the only array among the outputs; its wire entries are item elements.
            userSellRatingAverage = ((SellRatingAverageStruct[])(results[22]));
            userIsAllegroStandard = ((int)(results[23]));
            userIsB2cSeller = ((int)(results[24]));
            // The return value in slot 0 is read last, after every ref and out parameter has been
            // assigned.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of the async user lookup.
        /// </summary>
        public void doShowUserAsync(string webapiKey, int countryId, long userId, bool userIdSpecified, string userLogin) {
            this.doShowUserAsync(webapiKey, countryId, userId, userIdSpecified, userLogin, null);
        }
        
        /// <summary>
        /// userId, userIdSpecified and userLogin are taken by value. Their updated values and all
        /// twenty-one outputs are available only through the completed event's Results array, at
        /// indexes 1 to 24.
        /// </summary>
        public void doShowUserAsync(string webapiKey, int countryId, long userId, bool userIdSpecified, string userLogin, object userState) {
            if ((this.doShowUserOperationCompleted == null)) {
                this.doShowUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoShowUserOperationCompleted);
            }
            this.InvokeAsync("doShowUser", new object[] {
                        webapiKey,
                        countryId,
                        userId,
                        userIdSpecified,
                        userLogin}, this.doShowUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doShowUserCompleted with typed args built from the base-class completion data, or
        /// does nothing without a subscriber.
        /// </summary>
        private void OndoShowUserOperationCompleted(object arg) {
            if ((this.doShowUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doShowUserCompleted(this, new doShowUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
