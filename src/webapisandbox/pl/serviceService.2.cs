/*
 * Wraps remote SOAP operations on items, bids, categories and blacklists as methods on an HTTP
 * SOAP client. Most operations come in three pieces. A blocking method packs its arguments into an
 * object array in declared order, calls Invoke, and unboxes the returned array: the return value
 * is at index 0, followed by the ref and out parameters in order. An async starter pair lazily
 * caches one SendOrPostCallback per operation and calls InvokeAsync. A private completion handler
 * turns the framework's InvokeCompletedEventArgs into a typed args object and raises the
 * operation's event if it has subscribers. InvokeAsync finds an operation's SOAP metadata by its
 * name string, so each argument array must keep that operation's parameter order and count.
 */
namespace solretro.webapisandbox.pl {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void doChangeItemFieldsAsync(string sessionId, long itemId, FieldsValue[] fieldsToModify, int[] fieldsToRemove, int previewOnly, bool previewOnlySpecified, VariantStruct[] variants, TagNameStruct[] tags, AfterSalesServiceConditionsStruct afterSalesServiceConditions, string additionalServicesGroup) {
            // Forwards with a null user state, so every call made through this overload carries
            // the same null UserState in its completion event and cannot be told apart by it.
            this.doChangeItemFieldsAsync(sessionId, itemId, fieldsToModify, fieldsToRemove, previewOnly, previewOnlySpecified, variants, tags, afterSalesServiceConditions, additionalServicesGroup, null);
        }
        
        /// <remarks/>
        public void doChangeItemFieldsAsync(string sessionId, long itemId, FieldsValue[] fieldsToModify, int[] fieldsToRemove, int previewOnly, bool previewOnlySpecified, VariantStruct[] variants, TagNameStruct[] tags, AfterSalesServiceConditionsStruct afterSalesServiceConditions, string additionalServicesGroup, object userState) {
            // Builds the completion delegate once per client instance and reuses it for every
            // later doChangeItemFields call, so repeated calls do not allocate a new delegate.
            if ((this.doChangeItemFieldsOperationCompleted == null)) {
                this.doChangeItemFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoChangeItemFieldsOperationCompleted);
            }
            // The string and the array order must match the name and parameter list under which
            // doChangeItemFields is described for SOAP, with previewOnlySpecified directly after
            // previewOnly. The call returns at once, and the outcome arrives later through the
            // cached callback.
            this.InvokeAsync("doChangeItemFields", new object[] {
                        sessionId,
                        itemId,
                        fieldsToModify,
                        fieldsToRemove,
                        previewOnly,
                        previewOnlySpecified,
                        variants,
                        tags,
                        afterSalesServiceConditions,
                        additionalServicesGroup}, this.doChangeItemFieldsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called through the cached delegate once the async call ends; the framework hands over an
        /// InvokeCompletedEventArgs as a plain object, which is why the cast below is needed.
        /// </summary>
        private void OndoChangeItemFieldsOperationCompleted(object arg) {
            // With no subscriber, the result and any error or cancellation are simply not reported
            // anywhere.
            if ((this.doChangeItemFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState through unchanged; the typed args
                // object is built around the raw Results array rather than an already unboxed
                // value.
                this.doChangeItemFieldsCompleted(this, new doChangeItemFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doChangePriceItem", RequestElementName="DoChangePriceItemRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("itemInfo")]
        public string doChangePriceItem(string sessionHandle, ref long itemId, float newStartingPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool newStartingPriceSpecified, float newReservePrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool newReservePriceSpecified, float newBuyNowPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool newBuyNowPriceSpecified, float newAdvertisementPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool newAdvertisementPriceSpecified) {
            // Each float price travels with its Specified flag. The flags carry XmlIgnore, so they
            // are not sent as elements of their own but tell the serializer whether to write the
            // price before them. For example, newBuyNowPrice=19.99 with
            // newBuyNowPriceSpecified=false leaves the buy-now price out of the request, while
            // true sends it. itemId is sent with its current value because it is a ref parameter.
            object[] results = this.Invoke("doChangePriceItem", new object[] {
                        sessionHandle,
                        itemId,
                        newStartingPrice,
                        newStartingPriceSpecified,
                        newReservePrice,
                        newReservePriceSpecified,
                        newBuyNowPrice,
                        newBuyNowPriceSpecified,
                        newAdvertisementPrice,
                        newAdvertisementPriceSpecified});
            // Index 1 holds the itemId returned in the response, which overwrites the caller's
            // variable through ref. Unboxing to long throws NullReferenceException if the entry is
            // null.
            itemId = ((long)(results[1]));
            // Index 0 is the itemInfo return element; a null entry casts to a null string without
            // throwing, unlike the long unboxing above.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void doChangePriceItemAsync(string sessionHandle, long itemId, float newStartingPrice, bool newStartingPriceSpecified, float newReservePrice, bool newReservePriceSpecified, float newBuyNowPrice, bool newBuyNowPriceSpecified, float newAdvertisementPrice, bool newAdvertisementPriceSpecified) {
            // Same forwarding as the other short async overloads: the user state is null.
            this.doChangePriceItemAsync(sessionHandle, itemId, newStartingPrice, newStartingPriceSpecified, newReservePrice, newReservePriceSpecified, newBuyNowPrice, newBuyNowPriceSpecified, newAdvertisementPrice, newAdvertisementPriceSpecified, null);
        }
        
        /// <remarks/>
        public void doChangePriceItemAsync(string sessionHandle, long itemId, float newStartingPrice, bool newStartingPriceSpecified, float newReservePrice, bool newReservePriceSpecified, float newBuyNowPrice, bool newBuyNowPriceSpecified, float newAdvertisementPrice, bool newAdvertisementPriceSpecified, object userState) {
            // Lazily creates the shared completion delegate for doChangePriceItem on first use.
            if ((this.doChangePriceItemOperationCompleted == null)) {
                this.doChangePriceItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoChangePriceItemOperationCompleted);
            }
            // itemId goes by value here, so any value the service sends back reaches the caller
            // only inside the completion event's results, never in the caller's variable. The four
            // prices and their flags keep the same alternating order as in the blocking call.
            this.InvokeAsync("doChangePriceItem", new object[] {
                        sessionHandle,
                        itemId,
                        newStartingPrice,
                        newStartingPriceSpecified,
                        newReservePrice,
                        newReservePriceSpecified,
                        newBuyNowPrice,
                        newBuyNowPriceSpecified,
                        newAdvertisementPrice,
                        newAdvertisementPriceSpecified}, this.doChangePriceItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for doChangePriceItem; it runs only for calls started through the
        /// async overloads above.
        /// </summary>
        private void OndoChangePriceItemOperationCompleted(object arg) {
            // Does nothing when nobody listens to doChangePriceItemCompleted.
            if ((this.doChangePriceItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array here has the same layout as in the blocking call: itemInfo
                // at 0 and itemId at 1.
                this.doChangePriceItemCompleted(this, new doChangePriceItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doChangeQuantityItem", RequestElementName="DoChangeQuantityItemRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("itemInfo")]
        public string doChangeQuantityItem(string sessionHandle, ref long itemId, int newItemQuantity, out int itemQuantityLeft, out int itemQuantitySold) {
            // Only three values are sent; the two out quantities exist only in the response and
            // are not part of the request array.
            object[] results = this.Invoke("doChangeQuantityItem", new object[] {
                        sessionHandle,
                        itemId,
                        newItemQuantity});
            // The response array has four entries: [0] itemInfo, [1] itemId, [2] quantity left,
            // [3] quantity sold, in the order the ref and out parameters follow the return value.
            itemId = ((long)(results[1]));
            // Unboxing needs a boxed int at index 2; a null entry would throw
            // NullReferenceException before itemQuantitySold is assigned.
            itemQuantityLeft = ((int)(results[2]));
            // Assigned last among the outputs; each out parameter has to be set on every normal
            // return, which these straight-line assignments do.
            itemQuantitySold = ((int)(results[3]));
            // The string return value is read last, after all by-reference outputs are filled.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void doChangeQuantityItemAsync(string sessionHandle, long itemId, int newItemQuantity) {
            // Passes null as the user state to the full overload.
            this.doChangeQuantityItemAsync(sessionHandle, itemId, newItemQuantity, null);
        }
        
        /// <remarks/>
        public void doChangeQuantityItemAsync(string sessionHandle, long itemId, int newItemQuantity, object userState) {
            // Caches the doChangeQuantityItem completion delegate on first use.
            if ((this.doChangeQuantityItemOperationCompleted == null)) {
                this.doChangeQuantityItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoChangeQuantityItemOperationCompleted);
            }
            // The async form takes itemId by value and has no out parameters; the left and sold
            // counts reach the caller only through the completion event's results.
            this.InvokeAsync("doChangeQuantityItem", new object[] {
                        sessionHandle,
                        itemId,
                        newItemQuantity}, this.doChangeQuantityItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework's completion data for doChangeQuantityItem into its typed event
        /// args.
        /// </summary>
        private void OndoChangeQuantityItemOperationCompleted(object arg) {
            // Skipped when nobody has subscribed.
            if ((this.doChangeQuantityItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised with this client as sender, so a handler can tell which
                // client instance finished the call.
                this.doChangeQuantityItemCompleted(this, new doChangeQuantityItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doCheckItemDescription", RequestElementName="DoCheckItemDescriptionRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("itemDescription")]
        public ItemDescriptionStruct doCheckItemDescription(string sessionId, string descriptionContent) {
            // Sends the session identifier and the raw description text; nothing is returned by
            // reference.
            object[] results = this.Invoke("doCheckItemDescription", new object[] {
                        sessionId,
                        descriptionContent});
            // The single result at index 0 is the itemDescription element, deserialized into
            // ItemDescriptionStruct.
            return ((ItemDescriptionStruct)(results[0]));
        }
        
        /// <remarks/>
        public void doCheckItemDescriptionAsync(string sessionId, string descriptionContent) {
            // Null user state forwarding for doCheckItemDescription.
            this.doCheckItemDescriptionAsync(sessionId, descriptionContent, null);
        }
        
        /// <remarks/>
        public void doCheckItemDescriptionAsync(string sessionId, string descriptionContent, object userState) {
            // One-time creation of the cached completion delegate for this operation.
            if ((this.doCheckItemDescriptionOperationCompleted == null)) {
                this.doCheckItemDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCheckItemDescriptionOperationCompleted);
            }
            // Argument order sessionId then descriptionContent matches the blocking method.
            this.InvokeAsync("doCheckItemDescription", new object[] {
                        sessionId,
                        descriptionContent}, this.doCheckItemDescriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for doCheckItemDescription.
        /// </summary>
        private void OndoCheckItemDescriptionOperationCompleted(object arg) {
            // No subscriber means nothing is reported.
            if ((this.doCheckItemDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the raw completion data.
                this.doCheckItemDescriptionCompleted(this, new doCheckItemDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doCheckNewAuctionExt", RequestElementName="DoCheckNewAuctionExtRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("itemPrice")]
        public string doCheckNewAuctionExt(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] FieldsValue[] fields, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] VariantStruct[] variants, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] TagNameStruct[] tags, AfterSalesServiceConditionsStruct afterSalesServiceConditions, out string itemPriceDesc, out int itemIsAllegroStandard) {
            // The three arrays are serialized as wrapper elements with item children;
            // IsNullable=false on those items means null entries are omitted rather than written
            // as nil elements. afterSalesServiceConditions is a single struct with no wrapper.
            object[] results = this.Invoke("doCheckNewAuctionExt", new object[] {
                        sessionHandle,
                        fields,
                        variants,
                        tags,
                        afterSalesServiceConditions});
            // [1] is the price description out value and [2] the integer out value declared last;
            // both come after the itemPrice return element at [0].
            itemPriceDesc = ((string)(results[1]));
            // Unboxing to int throws if index 2 holds null.
            itemIsAllegroStandard = ((int)(results[2]));
            // itemPrice comes back as a string, not as a number, so no numeric parsing happens
            // here.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void doCheckNewAuctionExtAsync(string sessionHandle, FieldsValue[] fields, VariantStruct[] variants, TagNameStruct[] tags, AfterSalesServiceConditionsStruct afterSalesServiceConditions) {
            // Forwards to the full async overload with a null user state.
            this.doCheckNewAuctionExtAsync(sessionHandle, fields, variants, tags, afterSalesServiceConditions, null);
        }
        
        /// <remarks/>
        public void doCheckNewAuctionExtAsync(string sessionHandle, FieldsValue[] fields, VariantStruct[] variants, TagNameStruct[] tags, AfterSalesServiceConditionsStruct afterSalesServiceConditions, object userState) {
            // Caches the doCheckNewAuctionExt completion delegate.
            if ((this.doCheckNewAuctionExtOperationCompleted == null)) {
                this.doCheckNewAuctionExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCheckNewAuctionExtOperationCompleted);
            }
            // Five inputs in the same order as the blocking method; the two out values arrive only
            // in the completion results.
            this.InvokeAsync("doCheckNewAuctionExt", new object[] {
                        sessionHandle,
                        fields,
                        variants,
                        tags,
                        afterSalesServiceConditions}, this.doCheckNewAuctionExtOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for doCheckNewAuctionExt.
        /// </summary>
        private void OndoCheckNewAuctionExtOperationCompleted(object arg) {
            // Silent when there is no subscriber.
            if ((this.doCheckNewAuctionExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raw results carry itemPrice, the price description and the integer flag at
                // indexes 0 to 2.
                this.doCheckNewAuctionExtCompleted(this, new doCheckNewAuctionExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doFinishItem", RequestElementName="DoFinishItemRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("finishValue")]
        public int doFinishItem(string sessionHandle, long finishItemId, int finishCancelAllBids, [System.Xml.Serialization.XmlIgnoreAttribute()] bool finishCancelAllBidsSpecified, string finishCancelReason) {
            // finishCancelAllBids is an int that is written only when finishCancelAllBidsSpecified
            // is true; finishCancelReason is a string with no flag of its own. For example,
            // finishCancelAllBids=1 with the flag false sends no cancel-bids element at all.
            object[] results = this.Invoke("doFinishItem", new object[] {
                        sessionHandle,
                        finishItemId,
                        finishCancelAllBids,
                        finishCancelAllBidsSpecified,
                        finishCancelReason});
            // The finishValue return element is unboxed to int from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doFinishItemAsync(string sessionHandle, long finishItemId, int finishCancelAllBids, bool finishCancelAllBidsSpecified, string finishCancelReason) {
            // Null user state forwarding for doFinishItem.
            this.doFinishItemAsync(sessionHandle, finishItemId, finishCancelAllBids, finishCancelAllBidsSpecified, finishCancelReason, null);
        }
        
        /// <remarks/>
        public void doFinishItemAsync(string sessionHandle, long finishItemId, int finishCancelAllBids, bool finishCancelAllBidsSpecified, string finishCancelReason, object userState) {
            // Lazily created, shared completion delegate for doFinishItem.
            if ((this.doFinishItemOperationCompleted == null)) {
                this.doFinishItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoFinishItemOperationCompleted);
            }
            // The flag sits right after finishCancelAllBids, mirroring the blocking method's
            // parameter list.
            this.InvokeAsync("doFinishItem", new object[] {
                        sessionHandle,
                        finishItemId,
                        finishCancelAllBids,
                        finishCancelAllBidsSpecified,
                        finishCancelReason}, this.doFinishItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for doFinishItem.
        /// </summary>
        private void OndoFinishItemOperationCompleted(object arg) {
            // Does nothing without subscribers.
            if ((this.doFinishItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw completion data to the typed args.
                this.doFinishItemCompleted(this, new doFinishItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doFinishItems", RequestElementName="DoFinishItemsRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("finishItemsSucceed")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public long[] doFinishItems(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] FinishItemsStruct[] finishItemsList, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out FinishFailureStruct[] finishItemsFailed) {
            // Batch form: one request carries the whole list, and the response comes back as two
            // arrays, successes and failures.
            object[] results = this.Invoke("doFinishItems", new object[] {
                        sessionHandle,
                        finishItemsList});
            // Index 1 holds the failure records; a null entry casts to a null array without error,
            // so callers should not assume an empty array.
            finishItemsFailed = ((FinishFailureStruct[])(results[1]));
            // Index 0 holds the ids reported as finished, as long values.
            return ((long[])(results[0]));
        }
        
        /// <remarks/>
        public void doFinishItemsAsync(string sessionHandle, FinishItemsStruct[] finishItemsList) {
            // Forwards with a null user state.
            this.doFinishItemsAsync(sessionHandle, finishItemsList, null);
        }
        
        /// <remarks/>
        public void doFinishItemsAsync(string sessionHandle, FinishItemsStruct[] finishItemsList, object userState) {
            // Caches the doFinishItems completion delegate.
            if ((this.doFinishItemsOperationCompleted == null)) {
                this.doFinishItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoFinishItemsOperationCompleted);
            }
            // The async form has no out parameter; the failure list is available only in the
            // completion results at index 1.
            this.InvokeAsync("doFinishItems", new object[] {
                        sessionHandle,
                        finishItemsList}, this.doFinishItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for doFinishItems.
        /// </summary>
        private void OndoFinishItemsOperationCompleted(object arg) {
            // Nothing happens if no handler is attached.
            if ((this.doFinishItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args are built from the raw two-entry results.
                this.doFinishItemsCompleted(this, new doFinishItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetArchiveRefundsList", RequestElementName="DoGetArchiveRefundsListRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("refundsCount")]
        public int doGetArchiveRefundsList(string sessionId, long itemId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out ArchiveRefundsListTypeStruct[] refundsList) {
            // Sends the session and one item id; the refund list comes back as an out array.
            object[] results = this.Invoke("doGetArchiveRefundsList", new object[] {
                        sessionId,
                        itemId});
            // The list at index 1 is taken as deserialized; its length is not compared with the
            // count.
            refundsList = ((ArchiveRefundsListTypeStruct[])(results[1]));
            // refundsCount is a separate element at index 0 and is not derived from the array
            // length here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doGetArchiveRefundsListAsync(string sessionId, long itemId) {
            // Null user state forwarding for doGetArchiveRefundsList.
            this.doGetArchiveRefundsListAsync(sessionId, itemId, null);
        }
        
        /// <remarks/>
        public void doGetArchiveRefundsListAsync(string sessionId, long itemId, object userState) {
            // One-time creation of this operation's completion delegate.
            if ((this.doGetArchiveRefundsListOperationCompleted == null)) {
                this.doGetArchiveRefundsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetArchiveRefundsListOperationCompleted);
            }
            // Two inputs, matching the blocking call.
            this.InvokeAsync("doGetArchiveRefundsList", new object[] {
                        sessionId,
                        itemId}, this.doGetArchiveRefundsListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for doGetArchiveRefundsList.
        /// </summary>
        private void OndoGetArchiveRefundsListOperationCompleted(object arg) {
            // Skipped when unsubscribed.
            if ((this.doGetArchiveRefundsListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raw results hold the count at 0 and the list at 1.
                this.doGetArchiveRefundsListCompleted(this, new doGetArchiveRefundsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetBidItem2", RequestElementName="DoGetBidItem2Request", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("biditemList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public BidListStruct2[] doGetBidItem2(string sessionHandle, long itemId) {
            // Sends the session handle and item id; the response has a single wrapped array.
            object[] results = this.Invoke("doGetBidItem2", new object[] {
                        sessionHandle,
                        itemId});
            // Only the array at index 0 is read; a null entry yields a null array rather than an
            // exception.
            return ((BidListStruct2[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetBidItem2Async(string sessionHandle, long itemId) {
            // Forwards with a null user state.
            this.doGetBidItem2Async(sessionHandle, itemId, null);
        }
        
        /// <remarks/>
        public void doGetBidItem2Async(string sessionHandle, long itemId, object userState) {
            // Caches the doGetBidItem2 completion delegate.
            if ((this.doGetBidItem2OperationCompleted == null)) {
                this.doGetBidItem2OperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetBidItem2OperationCompleted);
            }
            // Same two inputs as the blocking call.
            this.InvokeAsync("doGetBidItem2", new object[] {
                        sessionHandle,
                        itemId}, this.doGetBidItem2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for doGetBidItem2.
        /// </summary>
        private void OndoGetBidItem2OperationCompleted(object arg) {
            // No subscriber, no event.
            if ((this.doGetBidItem2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args wrap the raw array result.
                this.doGetBidItem2Completed(this, new doGetBidItem2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetBlackListUsers", RequestElementName="DoGetBlackListUsersRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("blackListUsers")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public BlackListStruct[] doGetBlackListUsers(string sessionHandle) {
            // The only input is the session handle.
            object[] results = this.Invoke("doGetBlackListUsers", new object[] {
                        sessionHandle});
            // The blackListUsers wrapper's item children become the returned BlackListStruct
            // array.
            return ((BlackListStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetBlackListUsersAsync(string sessionHandle) {
            // Null user state forwarding for doGetBlackListUsers.
            this.doGetBlackListUsersAsync(sessionHandle, null);
        }
        
        /// <remarks/>
        public void doGetBlackListUsersAsync(string sessionHandle, object userState) {
            // Lazily created, cached completion delegate.
            if ((this.doGetBlackListUsersOperationCompleted == null)) {
                this.doGetBlackListUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetBlackListUsersOperationCompleted);
            }
            // A one-element argument array, matching the single parameter.
            this.InvokeAsync("doGetBlackListUsers", new object[] {
                        sessionHandle}, this.doGetBlackListUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for doGetBlackListUsers.
        /// </summary>
        private void OndoGetBlackListUsersOperationCompleted(object arg) {
            // Returns without action when unsubscribed.
            if ((this.doGetBlackListUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args are built from the raw completion data.
                this.doGetBlackListUsersCompleted(this, new doGetBlackListUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetCategoryPath", RequestElementName="DoGetCategoryPathRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("categoryPath")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public CategoryData[] doGetCategoryPath(string sessionId, int categoryId) {
            // categoryId is an int here, unlike the long item ids elsewhere in this class.
            object[] results = this.Invoke("doGetCategoryPath", new object[] {
                        sessionId,
                        categoryId});
            // The categoryPath items are returned as a CategoryData array from index 0.
            return ((CategoryData[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetCategoryPathAsync(string sessionId, int categoryId) {
            // Forwards with a null user state.
            this.doGetCategoryPathAsync(sessionId, categoryId, null);
        }
        
        /// <remarks/>
        public void doGetCategoryPathAsync(string sessionId, int categoryId, object userState) {
            // Caches the doGetCategoryPath completion delegate.
            if ((this.doGetCategoryPathOperationCompleted == null)) {
                this.doGetCategoryPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetCategoryPathOperationCompleted);
            }
            // Two inputs, in the blocking method's order.
            this.InvokeAsync("doGetCategoryPath", new object[] {
                        sessionId,
                        categoryId}, this.doGetCategoryPathOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for doGetCategoryPath.
        /// </summary>
        private void OndoGetCategoryPathOperationCompleted(object arg) {
            // Silent without a subscriber.
            if ((this.doGetCategoryPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw completion data through to the typed args.
                this.doGetCategoryPathCompleted(this, new doGetCategoryPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetCatsData", RequestElementName="DoGetCatsDataRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("catsList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public CatInfoType[] doGetCatsData(int countryId, long localVersion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool localVersionSpecified, string webapiKey, bool onlyLeaf, [System.Xml.Serialization.XmlIgnoreAttribute()] bool onlyLeafSpecified, out long verKey, out string verStr) {
            // Takes no session argument; the request is built from countryId and webapiKey
            // instead. localVersion and onlyLeaf each carry a Specified flag, so
            // localVersionSpecified=false leaves the version out of the request entirely.
            object[] results = this.Invoke("doGetCatsData", new object[] {
                        countryId,
                        localVersion,
                        localVersionSpecified,
                        webapiKey,
                        onlyLeaf,
                        onlyLeafSpecified});
            // verKey comes back at index 1, after the list at index 0.
            verKey = ((long)(results[1]));
            // verStr at index 2 is the last by-reference output.
            verStr = ((string)(results[2]));
            // The catsList items are returned as a CatInfoType array.
            return ((CatInfoType[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetCatsDataAsync(int countryId, long localVersion, bool localVersionSpecified, string webapiKey, bool onlyLeaf, bool onlyLeafSpecified) {
            // Null user state forwarding for doGetCatsData.
            this.doGetCatsDataAsync(countryId, localVersion, localVersionSpecified, webapiKey, onlyLeaf, onlyLeafSpecified, null);
        }
        
        /// <remarks/>
        public void doGetCatsDataAsync(int countryId, long localVersion, bool localVersionSpecified, string webapiKey, bool onlyLeaf, bool onlyLeafSpecified, object userState) {
            // One-time creation of the doGetCatsData completion delegate.
            if ((this.doGetCatsDataOperationCompleted == null)) {
                this.doGetCatsDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetCatsDataOperationCompleted);
            }
            // The six inputs keep their alternating value-and-flag order.
            this.InvokeAsync("doGetCatsData", new object[] {
                        countryId,
                        localVersion,
                        localVersionSpecified,
                        webapiKey,
                        onlyLeaf,
                        onlyLeafSpecified}, this.doGetCatsDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for doGetCatsData.
        /// </summary>
        private void OndoGetCatsDataOperationCompleted(object arg) {
            // Does nothing when unsubscribed.
            if ((this.doGetCatsDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raw results hold the list, verKey and verStr at indexes 0 to 2.
                this.doGetCatsDataCompleted(this, new doGetCatsDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetCatsDataCount", RequestElementName="DoGetCatsDataCountRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("catsCount")]
        public int doGetCatsDataCount(int countryId, long localVersion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool localVersionSpecified, string webapiKey, bool onlyLeaf, [System.Xml.Serialization.XmlIgnoreAttribute()] bool onlyLeafSpecified, out long verKey, out string verStr) {
            // Takes the same six inputs as doGetCatsData and returns the same two version outputs,
            // but its return element is catsCount, an int, instead of the list.
            object[] results = this.Invoke("doGetCatsDataCount", new object[] {
                        countryId,
                        localVersion,
                        localVersionSpecified,
                        webapiKey,
                        onlyLeaf,
                        onlyLeafSpecified});
            // The results layout matches doGetCatsData: verKey at index 1.
            verKey = ((long)(results[1]));
            // verStr at index 2.
            verStr = ((string)(results[2]));
            // The count is unboxed from index 0; a null entry would throw here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doGetCatsDataCountAsync(int countryId, long localVersion, bool localVersionSpecified, string webapiKey, bool onlyLeaf, bool onlyLeafSpecified) {
            // Forwards with a null user state.
            this.doGetCatsDataCountAsync(countryId, localVersion, localVersionSpecified, webapiKey, onlyLeaf, onlyLeafSpecified, null);
        }
        
        /// <remarks/>
        public void doGetCatsDataCountAsync(int countryId, long localVersion, bool localVersionSpecified, string webapiKey, bool onlyLeaf, bool onlyLeafSpecified, object userState) {
            // Caches the doGetCatsDataCount completion delegate.
            if ((this.doGetCatsDataCountOperationCompleted == null)) {
                this.doGetCatsDataCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetCatsDataCountOperationCompleted);
            }
            // Same input order as the blocking call.
            this.InvokeAsync("doGetCatsDataCount", new object[] {
                        countryId,
                        localVersion,
                        localVersionSpecified,
                        webapiKey,
                        onlyLeaf,
                        onlyLeafSpecified}, this.doGetCatsDataCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for doGetCatsDataCount.
        /// </summary>
        private void OndoGetCatsDataCountOperationCompleted(object arg) {
            // Skipped when nobody subscribed.
            if ((this.doGetCatsDataCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args wrap the count and version outputs.
                this.doGetCatsDataCountCompleted(this, new doGetCatsDataCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetCatsDataLimit", RequestElementName="DoGetCatsDataLimitRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("catsList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public CatInfoType[] doGetCatsDataLimit(int countryId, long localVersion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool localVersionSpecified, string webapiKey, int offset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified, int packageElement, [System.Xml.Serialization.XmlIgnoreAttribute()] bool packageElementSpecified, bool onlyLeaf, [System.Xml.Serialization.XmlIgnoreAttribute()] bool onlyLeafSpecified, out long verKey, out string verStr) {
            // Paged form of doGetCatsData: offset and packageElement are each sent only when their
            // Specified flags are true. For example, offset=100 with offsetSpecified=true and
            // packageElement=50 with packageElementSpecified=false sends the offset but leaves out
            // the package size.
            object[] results = this.Invoke("doGetCatsDataLimit", new object[] {
                        countryId,
                        localVersion,
                        localVersionSpecified,
                        webapiKey,
                        offset,
                        offsetSpecified,
                        packageElement,
                        packageElementSpecified,
                        onlyLeaf,
                        onlyLeafSpecified});
            // Same output layout as doGetCatsData: verKey at index 1.
            verKey = ((long)(results[1]));
            // verStr at index 2.
            verStr = ((string)(results[2]));
            // The page of categories at index 0.
            return ((CatInfoType[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetCatsDataLimitAsync(int countryId, long localVersion, bool localVersionSpecified, string webapiKey, int offset, bool offsetSpecified, int packageElement, bool packageElementSpecified, bool onlyLeaf, bool onlyLeafSpecified) {
            // Forwards all ten inputs with a null user state to the overload that takes one.
            this.doGetCatsDataLimitAsync(countryId, localVersion, localVersionSpecified, webapiKey, offset, offsetSpecified, packageElement, packageElementSpecified, onlyLeaf, onlyLeafSpecified, null);
        }
    }
}
