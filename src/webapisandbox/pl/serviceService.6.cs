/*
 * Client-side SOAP proxy methods for refunds, related items, sell-form fields, widget session
 * handles, shipment data, the site journal, states and server time, each sent as a
 * document/literal request. Each operation from doGetRefundsList onward has three parts: a
 * blocking method that calls Invoke and unpacks the returned object array, a pair of Async
 * overloads that start InvokeAsync with a lazily cached SendOrPostCallback, and a private
 * completion handler that turns the base class's InvokeCompletedEventArgs into typed event
 * arguments and raises the matching Completed event. The cached callback fields and the Completed
 * events are the only state these methods share. An async caller must subscribe to the event
 * before the result arrives, because a result with no subscriber is dropped.
 */
namespace solretro.webapisandbox.pl
{
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when an asynchronous doGetRefundsDeals call finishes. SendOrPostCallback takes a
        /// single object argument, so InvokeAsync's InvokeCompletedEventArgs arrives typed as
        /// object and is cast before its Results, Error, Cancelled and UserState are copied into
        /// the typed arguments.
        /// </summary>
        private void OndoGetRefundsDealsOperationCompleted(object arg) {
            // With no handler attached, the finished call's results and any error it carried are
            // discarded without being raised or thrown.
            if ((this.doGetRefundsDealsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded rather than thrown here, so a failed call
                // still raises the event, and the handler has to check Error before reading any
                // typed result.
                this.doGetRefundsDealsCompleted(this, new doGetRefundsDealsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds the method to the doGetRefundsList SOAP action with literal, wrapped style. The
        /// in-parameters become child elements of a DoGetRefundsListRequest element in the
        /// service's namespace, and the int result is read from the response's refundsCount
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetRefundsList", RequestElementName="DoGetRefundsListRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("refundsCount")]
        public int doGetRefundsList(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] FilterOptionsType[] filterOptions, int resultSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultSizeSpecified, int resultOffset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultOffsetSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out RefundListType[] refundsList, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out FiltersListType[] filtersList) {
            // Invoke serializes the arguments, blocks until the reply arrives and returns the
            // response members in declaration order: the return value first, then each out
            // parameter. The Specified flags are XmlIgnore, so they are not sent themselves; under
            // XmlSerializer's Specified convention, a false flag leaves resultSize or resultOffset
            // out of the request. A SOAP fault surfaces as a thrown SoapException.
            object[] results = this.Invoke("doGetRefundsList", new object[] {
                        sessionId,
                        filterOptions,
                        resultSize,
                        resultSizeSpecified,
                        resultOffset,
                        resultOffsetSpecified});
            // Out parameters follow the return value in the order they are declared, so
            // refundsList is at index 1 and filtersList at index 2. Reordering the out parameters
            // in the signature would shift these indexes.
            refundsList = ((RefundListType[])(results[1]));
            filtersList = ((FiltersListType[])(results[2]));
            // Index 0 is the boxed refundsCount. For example, a reply whose refundsCount element
            // is 3 gives results[0] a boxed 3, and this unboxes and returns 3.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload that starts the same call with a null userState, so the completion event
        /// carries no caller token.
        /// </summary>
        public void doGetRefundsListAsync(string sessionId, FilterOptionsType[] filterOptions, int resultSize, bool resultSizeSpecified, int resultOffset, bool resultOffsetSpecified) {
            this.doGetRefundsListAsync(sessionId, filterOptions, resultSize, resultSizeSpecified, resultOffset, resultOffsetSpecified, null);
        }
        
        /// <summary>
        /// Starts the request without blocking, and the outcome arrives only through
        /// doGetRefundsListCompleted. userState comes back unchanged in the event arguments and is
        /// also the key that the base class's CancelAsync uses to cancel this particular call.
        /// </summary>
        public void doGetRefundsListAsync(string sessionId, FilterOptionsType[] filterOptions, int resultSize, bool resultSizeSpecified, int resultOffset, bool resultOffsetSpecified, object userState) {
            // The callback delegate is built on the first async call and then reused by every
            // later one, so repeated requests share a single delegate instance.
            if ((this.doGetRefundsListOperationCompleted == null)) {
                this.doGetRefundsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetRefundsListOperationCompleted);
            }
            // The argument array must keep the synchronous method's in-parameter order because
            // both paths use the same serializer mapping. Out parameters are left out because they
            // exist only in the response.
            this.InvokeAsync("doGetRefundsList", new object[] {
                        sessionId,
                        filterOptions,
                        resultSize,
                        resultSizeSpecified,
                        resultOffset,
                        resultOffsetSpecified}, this.doGetRefundsListOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync posts this handler back through the synchronization context it captured when
        /// the call began, so in a UI client the event is raised on the thread that started the
        /// request.
        /// </summary>
        private void OndoGetRefundsListOperationCompleted(object arg) {
            if ((this.doGetRefundsListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results has the same layout as the synchronous return array: the count at index
                // 0, then the refunds list and the filters list.
                this.doGetRefundsListCompleted(this, new doGetRefundsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds doGetRefundsReasons to a wrapped DoGetRefundsReasonsRequest element carrying
        /// sessionId and dealId. The response's reasonsCount element becomes the int result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetRefundsReasons", RequestElementName="DoGetRefundsReasonsRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("reasonsCount")]
        public int doGetRefundsReasons(string sessionId, int dealId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out ReasonInfoType[] reasonsList) {
            // There are no Specified flags here, so both sessionId and the int dealId are written
            // into every request. A dealId of 0 is sent as 0, not omitted.
            object[] results = this.Invoke("doGetRefundsReasons", new object[] {
                        sessionId,
                        dealId});
            // The reasons array is the only out parameter, so it sits at index 1, right after the
            // count at index 0.
            reasonsList = ((ReasonInfoType[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts doGetRefundsReasons asynchronously and passes a null userState to the full
        /// overload.
        /// </summary>
        public void doGetRefundsReasonsAsync(string sessionId, int dealId) {
            this.doGetRefundsReasonsAsync(sessionId, dealId, null);
        }
        
        /// <summary>
        /// The result is delivered only through doGetRefundsReasonsCompleted. Giving concurrent
        /// calls distinct userState values lets the handler tell their results apart.
        /// </summary>
        public void doGetRefundsReasonsAsync(string sessionId, int dealId, object userState) {
            if ((this.doGetRefundsReasonsOperationCompleted == null)) {
                this.doGetRefundsReasonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetRefundsReasonsOperationCompleted);
            }
            this.InvokeAsync("doGetRefundsReasons", new object[] {
                        sessionId,
                        dealId}, this.doGetRefundsReasonsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished doGetRefundsReasons call in its typed arguments. Results holds the
        /// count at index 0 and the reasons array at index 1.
        /// </summary>
        private void OndoGetRefundsReasonsOperationCompleted(object arg) {
            if ((this.doGetRefundsReasonsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetRefundsReasonsCompleted(this, new doGetRefundsReasonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds doGetRelatedItems to a DoGetRelatedItemsRequest element. itemIds is written as
        /// repeated item children, and because the array holds long values, no nil item elements
        /// can be produced.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetRelatedItems", RequestElementName="DoGetRelatedItemsRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("relatedItems")]
        public RelatedItemsStruct doGetRelatedItems(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds) {
            object[] results = this.Invoke("doGetRelatedItems", new object[] {
                        sessionId,
                        itemIds});
            // With no out parameters the response has a single member, so results[0] is the whole
            // relatedItems structure.
            return ((RelatedItemsStruct)(results[0]));
        }
        
        /// <summary>
        /// Starts doGetRelatedItems asynchronously with no userState.
        /// </summary>
        public void doGetRelatedItemsAsync(string sessionId, long[] itemIds) {
            this.doGetRelatedItemsAsync(sessionId, itemIds, null);
        }
        
        /// <summary>
        /// Queues the request and returns at once. The first call creates the cached callback, and
        /// later calls reuse it.
        /// </summary>
        public void doGetRelatedItemsAsync(string sessionId, long[] itemIds, object userState) {
            if ((this.doGetRelatedItemsOperationCompleted == null)) {
                this.doGetRelatedItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetRelatedItemsOperationCompleted);
            }
            this.InvokeAsync("doGetRelatedItems", new object[] {
                        sessionId,
                        itemIds}, this.doGetRelatedItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doGetRelatedItemsCompleted with the single related-items structure in Results, or
        /// with Error set if the request failed.
        /// </summary>
        private void OndoGetRelatedItemsOperationCompleted(object arg) {
            if ((this.doGetRelatedItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetRelatedItemsCompleted(this, new doGetRelatedItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sell-form fields are requested with webapiKey, countryId and categoryId rather than a
        /// session identifier. The reply's sellFormFieldsForCategory element becomes the returned
        /// structure.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSellFormFieldsForCategory", RequestElementName="DoGetSellFormFieldsForCategoryRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sellFormFieldsForCategory")]
        public SellFormFieldsForCategoryStruct doGetSellFormFieldsForCategory(string webapiKey, int countryId, int categoryId) {
            // In wrapped style each parameter name becomes an element name, so renaming webapiKey,
            // countryId or categoryId would change what the server receives.
            object[] results = this.Invoke("doGetSellFormFieldsForCategory", new object[] {
                        webapiKey,
                        countryId,
                        categoryId});
            // The reply is deserialized inside Invoke. This cast only narrows the object already
            // built from the sellFormFieldsForCategory element.
            return ((SellFormFieldsForCategoryStruct)(results[0]));
        }
        
        /// <summary>
        /// Starts the sell-form request asynchronously with no userState.
        /// </summary>
        public void doGetSellFormFieldsForCategoryAsync(string webapiKey, int countryId, int categoryId) {
            this.doGetSellFormFieldsForCategoryAsync(webapiKey, countryId, categoryId, null);
        }
        
        /// <summary>
        /// Reuses the cached callback after the first call. The three arguments are serialized in
        /// the same order as in the blocking method.
        /// </summary>
        public void doGetSellFormFieldsForCategoryAsync(string webapiKey, int countryId, int categoryId, object userState) {
            if ((this.doGetSellFormFieldsForCategoryOperationCompleted == null)) {
                this.doGetSellFormFieldsForCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSellFormFieldsForCategoryOperationCompleted);
            }
            this.InvokeAsync("doGetSellFormFieldsForCategory", new object[] {
                        webapiKey,
                        countryId,
                        categoryId}, this.doGetSellFormFieldsForCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the sell-form structure, or the failure, through
        /// doGetSellFormFieldsForCategoryCompleted.
        /// </summary>
        private void OndoGetSellFormFieldsForCategoryOperationCompleted(object arg) {
            if ((this.doGetSellFormFieldsForCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSellFormFieldsForCategoryCompleted(this, new doGetSellFormFieldsForCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The sessionHandle element is returned as the method's string result, and the reply's
        /// second member comes back through the serverTime out parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSessionHandleForWidget", RequestElementName="DoGetSessionHandleForWidgetRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sessionHandle")]
        public string doGetSessionHandleForWidget(string webapiKey, int countryCode, out long serverTime) {
            // This operation names its country parameter countryCode where most others use
            // countryId. Because the parameter name is the element name sent, it has to stay as it
            // is.
            object[] results = this.Invoke("doGetSessionHandleForWidget", new object[] {
                        webapiKey,
                        countryCode});
            // serverTime is unboxed from index 1 as a long, and the handle string at index 0 is
            // returned afterwards. Unboxing needs the exact type, so a cast to int here would
            // throw InvalidCastException.
            serverTime = ((long)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the widget session request asynchronously with no userState.
        /// </summary>
        public void doGetSessionHandleForWidgetAsync(string webapiKey, int countryCode) {
            this.doGetSessionHandleForWidgetAsync(webapiKey, countryCode, null);
        }
        
        /// <summary>
        /// Results for this call hold both the handle and the server time, and they reach the
        /// caller only through doGetSessionHandleForWidgetCompleted.
        /// </summary>
        public void doGetSessionHandleForWidgetAsync(string webapiKey, int countryCode, object userState) {
            if ((this.doGetSessionHandleForWidgetOperationCompleted == null)) {
                this.doGetSessionHandleForWidgetOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSessionHandleForWidgetOperationCompleted);
            }
            this.InvokeAsync("doGetSessionHandleForWidget", new object[] {
                        webapiKey,
                        countryCode}, this.doGetSessionHandleForWidgetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the handle at index 0 and the server time at index 1 of Results to the typed
        /// arguments.
        /// </summary>
        private void OndoGetSessionHandleForWidgetOperationCompleted(object arg) {
            if ((this.doGetSessionHandleForWidgetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSessionHandleForWidgetCompleted(this, new doGetSessionHandleForWidgetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The result is an array. XmlArray names the enclosing shipmentDataList element, and
        /// XmlArrayItem makes each entry an item element that is never written as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetShipmentData", RequestElementName="DoGetShipmentDataRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("shipmentDataList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public ShipmentDataStruct[] doGetShipmentData(int countryId, string webapiKey, out long localVersion) {
            // Here countryId comes before webapiKey, the reverse of
            // doGetSellFormFieldsForCategory. Each array must follow its own method's parameter
            // order.
            object[] results = this.Invoke("doGetShipmentData", new object[] {
                        countryId,
                        webapiKey});
            // localVersion is the only out parameter, at index 1, and the shipment array at index
            // 0 is returned.
            localVersion = ((long)(results[1]));
            return ((ShipmentDataStruct[])(results[0]));
        }
        
        /// <summary>
        /// Starts doGetShipmentData asynchronously with no userState.
        /// </summary>
        public void doGetShipmentDataAsync(int countryId, string webapiKey) {
            this.doGetShipmentDataAsync(countryId, webapiKey, null);
        }
        
        /// <summary>
        /// The argument order countryId, then webapiKey, must match the blocking method above.
        /// </summary>
        public void doGetShipmentDataAsync(int countryId, string webapiKey, object userState) {
            if ((this.doGetShipmentDataOperationCompleted == null)) {
                this.doGetShipmentDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetShipmentDataOperationCompleted);
            }
            this.InvokeAsync("doGetShipmentData", new object[] {
                        countryId,
                        webapiKey}, this.doGetShipmentDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doGetShipmentDataCompleted with Results holding the shipment array at index 0 and
        /// localVersion at index 1.
        /// </summary>
        private void OndoGetShipmentDataOperationCompleted(object arg) {
            if ((this.doGetShipmentDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetShipmentDataCompleted(this, new doGetShipmentDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a session and item identifiers like doGetRelatedItems, but the reply is read from
        /// the relatedItemsShipmentData element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetShipmentDataForRelatedItems", RequestElementName="DoGetShipmentDataForRelatedItemsRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("relatedItemsShipmentData")]
        public RelatedItemsShipmentDataStruct doGetShipmentDataForRelatedItems(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds) {
            object[] results = this.Invoke("doGetShipmentDataForRelatedItems", new object[] {
                        sessionId,
                        itemIds});
            // This operation has no out values, so the single structure at index 0 is the entire
            // result.
            return ((RelatedItemsShipmentDataStruct)(results[0]));
        }
        
        /// <summary>
        /// Starts doGetShipmentDataForRelatedItems asynchronously with no userState.
        /// </summary>
        public void doGetShipmentDataForRelatedItemsAsync(string sessionId, long[] itemIds) {
            this.doGetShipmentDataForRelatedItemsAsync(sessionId, itemIds, null);
        }
        
        /// <summary>
        /// The callback is created once and reused, and the two arguments are sent in the same
        /// order as in the blocking call.
        /// </summary>
        public void doGetShipmentDataForRelatedItemsAsync(string sessionId, long[] itemIds, object userState) {
            if ((this.doGetShipmentDataForRelatedItemsOperationCompleted == null)) {
                this.doGetShipmentDataForRelatedItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetShipmentDataForRelatedItemsOperationCompleted);
            }
            this.InvokeAsync("doGetShipmentDataForRelatedItems", new object[] {
                        sessionId,
                        itemIds}, this.doGetShipmentDataForRelatedItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the related-items shipment structure, or the error, through
        /// doGetShipmentDataForRelatedItemsCompleted.
        /// </summary>
        private void OndoGetShipmentDataForRelatedItemsOperationCompleted(object arg) {
            if ((this.doGetShipmentDataForRelatedItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetShipmentDataForRelatedItemsCompleted(this, new doGetShipmentDataForRelatedItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply is a shipmentPriceTypes list whose entries are non-nillable item elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetShipmentPriceTypes", RequestElementName="DoGetShipmentPriceTypesRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("shipmentPriceTypes")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public ShipmentPriceTypeStruct[] doGetShipmentPriceTypes(int countryId, string webapiKey) {
            // Only countryId and webapiKey are sent, and there is no session parameter.
            object[] results = this.Invoke("doGetShipmentPriceTypes", new object[] {
                        countryId,
                        webapiKey});
            // No out value comes back, so index 0 alone holds the price-type array.
            return ((ShipmentPriceTypeStruct[])(results[0]));
        }
        
        /// <summary>
        /// Starts doGetShipmentPriceTypes asynchronously with no userState.
        /// </summary>
        public void doGetShipmentPriceTypesAsync(int countryId, string webapiKey) {
            this.doGetShipmentPriceTypesAsync(countryId, webapiKey, null);
        }
        
        /// <summary>
        /// The result is available only in doGetShipmentPriceTypesCompleted once the reply arrives.
        /// </summary>
        public void doGetShipmentPriceTypesAsync(int countryId, string webapiKey, object userState) {
            if ((this.doGetShipmentPriceTypesOperationCompleted == null)) {
                this.doGetShipmentPriceTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetShipmentPriceTypesOperationCompleted);
            }
            this.InvokeAsync("doGetShipmentPriceTypes", new object[] {
                        countryId,
                        webapiKey}, this.doGetShipmentPriceTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the price-type array at Results index 0 in the typed arguments.
        /// </summary>
        private void OndoGetShipmentPriceTypesOperationCompleted(object arg) {
            if ((this.doGetShipmentPriceTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetShipmentPriceTypesCompleted(this, new doGetShipmentPriceTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the siteJournalArray list. startingPoint and infoType are each optional in the
        /// request, and each is governed by its own Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSiteJournal", RequestElementName="DoGetSiteJournalRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("siteJournalArray")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public SiteJournal[] doGetSiteJournal(string sessionHandle, long startingPoint, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startingPointSpecified, int infoType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool infoTypeSpecified) {
            // For example, startingPoint 0 with startingPointSpecified false sends no
            // starting-point element at all, while the same 0 with the flag true sends an explicit
            // 0. The same rule applies to infoType and infoTypeSpecified.
            object[] results = this.Invoke("doGetSiteJournal", new object[] {
                        sessionHandle,
                        startingPoint,
                        startingPointSpecified,
                        infoType,
                        infoTypeSpecified});
            // Index 0 holds the journal array, the only response member.
            return ((SiteJournal[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void doGetSiteJournalAsync(string sessionHandle, long startingPoint, bool startingPointSpecified, int infoType, bool infoTypeSpecified) {
            this.doGetSiteJournalAsync(sessionHandle, startingPoint, startingPointSpecified, infoType, infoTypeSpecified, null);
        }
        
        /// <summary>
        /// Both Specified flags travel in the argument array so that the serializer can decide
        /// which optional elements to write.
        /// </summary>
        public void doGetSiteJournalAsync(string sessionHandle, long startingPoint, bool startingPointSpecified, int infoType, bool infoTypeSpecified, object userState) {
            if ((this.doGetSiteJournalOperationCompleted == null)) {
                this.doGetSiteJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSiteJournalOperationCompleted);
            }
            this.InvokeAsync("doGetSiteJournal", new object[] {
                        sessionHandle,
                        startingPoint,
                        startingPointSpecified,
                        infoType,
                        infoTypeSpecified}, this.doGetSiteJournalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doGetSiteJournalCompleted with the journal array in Results.
        /// </summary>
        private void OndoGetSiteJournalOperationCompleted(object arg) {
            if ((this.doGetSiteJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSiteJournalCompleted(this, new doGetSiteJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads journal deals from journalStart onward. When journalStartSpecified is false the
        /// element is left out, so the server applies its own default starting point.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSiteJournalDeals", RequestElementName="DoGetSiteJournalDealsRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("siteJournalDeals")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public SiteJournalDealsStruct[] doGetSiteJournalDeals(string sessionId, long journalStart, [System.Xml.Serialization.XmlIgnoreAttribute()] bool journalStartSpecified) {
            // The flag sits right after the value it controls, in the same position as in the
            // method signature.
            object[] results = this.Invoke("doGetSiteJournalDeals", new object[] {
                        sessionId,
                        journalStart,
                        journalStartSpecified});
            // The deals array at index 0 is the whole response.
            return ((SiteJournalDealsStruct[])(results[0]));
        }
        
        /// <summary>
        /// Starts doGetSiteJournalDeals asynchronously with no userState.
        /// </summary>
        public void doGetSiteJournalDealsAsync(string sessionId, long journalStart, bool journalStartSpecified) {
            this.doGetSiteJournalDealsAsync(sessionId, journalStart, journalStartSpecified, null);
        }
        
        /// <summary>
        /// journalStart is only written into the request when journalStartSpecified is true,
        /// exactly as in the blocking call.
        /// </summary>
        public void doGetSiteJournalDealsAsync(string sessionId, long journalStart, bool journalStartSpecified, object userState) {
            if ((this.doGetSiteJournalDealsOperationCompleted == null)) {
                this.doGetSiteJournalDealsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSiteJournalDealsOperationCompleted);
            }
            this.InvokeAsync("doGetSiteJournalDeals", new object[] {
                        sessionId,
                        journalStart,
                        journalStartSpecified}, this.doGetSiteJournalDealsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the deals array through doGetSiteJournalDealsCompleted.
        /// </summary>
        private void OndoGetSiteJournalDealsOperationCompleted(object arg) {
            if ((this.doGetSiteJournalDealsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSiteJournalDealsCompleted(this, new doGetSiteJournalDealsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same request shape as doGetSiteJournalDeals, but the reply is a single
        /// siteJournalDealsInfo structure rather than a list of deals.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSiteJournalDealsInfo", RequestElementName="DoGetSiteJournalDealsInfoRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("siteJournalDealsInfo")]
        public SiteJournalDealsInfoStruct doGetSiteJournalDealsInfo(string sessionId, long journalStart, [System.Xml.Serialization.XmlIgnoreAttribute()] bool journalStartSpecified) {
            // The same optional-element rule for journalStart applies here.
            object[] results = this.Invoke("doGetSiteJournalDealsInfo", new object[] {
                        sessionId,
                        journalStart,
                        journalStartSpecified});
            // A single structure comes back at index 0.
            return ((SiteJournalDealsInfoStruct)(results[0]));
        }
        
        public void doGetSiteJournalDealsInfoAsync(string sessionId, long journalStart, bool journalStartSpecified) {
            // Starts doGetSiteJournalDealsInfo asynchronously with no userState.
            this.doGetSiteJournalDealsInfoAsync(sessionId, journalStart, journalStartSpecified, null);
        }
        
        /// <summary>
        /// The outcome reaches the caller only through doGetSiteJournalDealsInfoCompleted.
        /// </summary>
        public void doGetSiteJournalDealsInfoAsync(string sessionId, long journalStart, bool journalStartSpecified, object userState) {
            if ((this.doGetSiteJournalDealsInfoOperationCompleted == null)) {
                this.doGetSiteJournalDealsInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSiteJournalDealsInfoOperationCompleted);
            }
            this.InvokeAsync("doGetSiteJournalDealsInfo", new object[] {
                        sessionId,
                        journalStart,
                        journalStartSpecified}, this.doGetSiteJournalDealsInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the info structure at Results index 0 in the typed arguments.
        /// </summary>
        private void OndoGetSiteJournalDealsInfoOperationCompleted(object arg) {
            if ((this.doGetSiteJournalDealsInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSiteJournalDealsInfoCompleted(this, new doGetSiteJournalDealsInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes exactly the parameters of doGetSiteJournal, including its two optional fields, but
        /// returns one siteJournalInfo structure.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSiteJournalInfo", RequestElementName="DoGetSiteJournalInfoRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("siteJournalInfo")]
        public SiteJournalInfo doGetSiteJournalInfo(string sessionHandle, long startingPoint, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startingPointSpecified, int infoType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool infoTypeSpecified) {
            // startingPoint and infoType are omitted from the request when their flags are false,
            // as in doGetSiteJournal.
            object[] results = this.Invoke("doGetSiteJournalInfo", new object[] {
                        sessionHandle,
                        startingPoint,
                        startingPointSpecified,
                        infoType,
                        infoTypeSpecified});
            // The info structure at index 0 is the only response member.
            return ((SiteJournalInfo)(results[0]));
        }
        
        public void doGetSiteJournalInfoAsync(string sessionHandle, long startingPoint, bool startingPointSpecified, int infoType, bool infoTypeSpecified) {
            // Starts doGetSiteJournalInfo asynchronously with no userState.
            this.doGetSiteJournalInfoAsync(sessionHandle, startingPoint, startingPointSpecified, infoType, infoTypeSpecified, null);
        }
        
        /// <summary>
        /// The five arguments keep the blocking method's order, with each flag placed after its
        /// value.
        /// </summary>
        public void doGetSiteJournalInfoAsync(string sessionHandle, long startingPoint, bool startingPointSpecified, int infoType, bool infoTypeSpecified, object userState) {
            if ((this.doGetSiteJournalInfoOperationCompleted == null)) {
                this.doGetSiteJournalInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSiteJournalInfoOperationCompleted);
            }
            this.InvokeAsync("doGetSiteJournalInfo", new object[] {
                        sessionHandle,
                        startingPoint,
                        startingPointSpecified,
                        infoType,
                        infoTypeSpecified}, this.doGetSiteJournalInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doGetSiteJournalInfoCompleted with the info structure in Results.
        /// </summary>
        private void OndoGetSiteJournalInfoOperationCompleted(object arg) {
            if ((this.doGetSiteJournalInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSiteJournalInfoCompleted(this, new doGetSiteJournalInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// States for a country come back as statesInfoArray, whose entries are non-nillable item
        /// elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetStatesInfo", RequestElementName="DoGetStatesInfoRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("statesInfoArray")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public StateInfoStruct[] doGetStatesInfo(int countryCode, string webapiKey) {
            // countryCode is sent before webapiKey and is written as a countryCode element, unlike
            // operations whose country parameter is named countryId.
            object[] results = this.Invoke("doGetStatesInfo", new object[] {
                        countryCode,
                        webapiKey});
            // The states array is the sole response member.
            return ((StateInfoStruct[])(results[0]));
        }
        
        /// <summary>
        /// Starts doGetStatesInfo asynchronously with no userState.
        /// </summary>
        public void doGetStatesInfoAsync(int countryCode, string webapiKey) {
            this.doGetStatesInfoAsync(countryCode, webapiKey, null);
        }
        
        /// <summary>
        /// The callback is created once and reused by later state requests.
        /// </summary>
        public void doGetStatesInfoAsync(int countryCode, string webapiKey, object userState) {
            if ((this.doGetStatesInfoOperationCompleted == null)) {
                this.doGetStatesInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetStatesInfoOperationCompleted);
            }
            this.InvokeAsync("doGetStatesInfo", new object[] {
                        countryCode,
                        webapiKey}, this.doGetStatesInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the states array through doGetStatesInfoCompleted.
        /// </summary>
        private void OndoGetStatesInfoOperationCompleted(object arg) {
            if ((this.doGetStatesInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetStatesInfoCompleted(this, new doGetStatesInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Needs only a country and webapiKey, with no session, and reads the long result from the
        /// serverTime element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSystemTime", RequestElementName="DoGetSystemTimeRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("serverTime")]
        public long doGetSystemTime(int countryId, string webapiKey) {
            object[] results = this.Invoke("doGetSystemTime", new object[] {
                        countryId,
                        webapiKey});
            // The boxed long at index 0 is unboxed directly.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Starts doGetSystemTime asynchronously with no userState.
        /// </summary>
        public void doGetSystemTimeAsync(int countryId, string webapiKey) {
            this.doGetSystemTimeAsync(countryId, webapiKey, null);
        }
        
        /// <summary>
        /// The server time is delivered only through doGetSystemTimeCompleted. userState
        /// distinguishes overlapping time requests.
        /// </summary>
        public void doGetSystemTimeAsync(int countryId, string webapiKey, object userState) {
            if ((this.doGetSystemTimeOperationCompleted == null)) {
                this.doGetSystemTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSystemTimeOperationCompleted);
            }
            this.InvokeAsync("doGetSystemTime", new object[] {
                        countryId,
                        webapiKey}, this.doGetSystemTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doGetSystemTimeCompleted with Results holding the server time at index 0, or with
        /// Error set if the call failed.
        /// </summary>
        private void OndoGetSystemTimeOperationCompleted(object arg) {
            if ((this.doGetSystemTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSystemTimeCompleted(this, new doGetSystemTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
