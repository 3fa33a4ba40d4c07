#pragma warning disable 1591

namespace solretro.webapi_allegro {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal wrapped binding: the arguments travel inside a DoGetMySoldItemsRequest
        /// element in the service namespace, and the SOAPAction is the operation name prefixed with
        /// a hash. The return attribute below maps the int result to the soldItemsCounter response
        /// element, while the out parameter carries the item list, each entry as an item child
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMySoldItems", RequestElementName="DoGetMySoldItemsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("soldItemsCounter")]
        public int doGetMySoldItems(string sessionId, SortOptionsStruct sortOptions, SoldFilterOptionsStruct filterOptions, string searchValue, int categoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out SoldItemStruct[] soldItemsList) {
            // Invoke finds the operation's metadata by this exact method name, so the string must
            // stay equal to the method name; the array is serialized positionally against the
            // parameters. Each bool Specified flag is XmlIgnore'd and is not sent itself; it tells
            // the serializer whether to emit the value before it. For example pageSize 25 with
            // pageSizeSpecified false leaves the pageSize element out, so the 25 never reaches the
            // server. Invoke blocks until the response arrives and raises a SoapException when the
            // server returns a fault.
            object[] results = this.Invoke("doGetMySoldItems", new object[] {
                        sessionId,
                        sortOptions,
                        filterOptions,
                        searchValue,
                        categoryId,
                        categoryIdSpecified,
                        itemIds,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified});
            // Invoke returns the return value first and then each out parameter in declaration
            // order, so slot 1 is the sold item list and slot 0 the counter. If the response holds
            // no list, the slot is null and the cast hands back null rather than an empty array.
            soldItemsList = ((SoldItemStruct[])(results[1]));
            // Unboxes the counter element from slot 0; it is read last only because out parameters
            // must be assigned before the method returns.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards every argument unchanged and passes null as the user
        /// state, so completions started through it can't be told apart by their UserState.
        /// </summary>
        public void doGetMySoldItemsAsync(string sessionId, SortOptionsStruct sortOptions, SoldFilterOptionsStruct filterOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified) {
            this.doGetMySoldItemsAsync(sessionId, sortOptions, filterOptions, searchValue, categoryId, categoryIdSpecified, itemIds, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, null);
        }
        
        /// <summary>
        /// Starts the same operation without blocking; the caller gets the result later through the
        /// doGetMySoldItemsCompleted event, not from this method.
        /// </summary>
        public void doGetMySoldItemsAsync(string sessionId, SortOptionsStruct sortOptions, SoldFilterOptionsStruct filterOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, object userState) {
            // The delegate is built once and stored, so repeated async calls reuse one callback
            // instead of allocating a new one each time.
            if ((this.doGetMySoldItemsOperationCompleted == null)) {
                this.doGetMySoldItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMySoldItemsOperationCompleted);
            }
            // Argument order must match the blocking method exactly, because InvokeAsync
            // serializes it against the same operation signature; userState is handed back
            // unchanged as UserState in the completion args.
            this.InvokeAsync("doGetMySoldItems", new object[] {
                        sessionId,
                        sortOptions,
                        filterOptions,
                        searchValue,
                        categoryId,
                        categoryIdSpecified,
                        itemIds,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified}, this.doGetMySoldItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, whether the call succeeded, failed or was cancelled; arg
        /// is always the InvokeCompletedEventArgs the base class supplies.
        /// </summary>
        private void OndoGetMySoldItemsOperationCompleted(object arg) {
            // With no subscriber the completion is dropped silently, including any error, so
            // callers that need failures must subscribe before starting the call.
            if ((this.doGetMySoldItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through as-is; the args
                // object reads its typed counter and list from the Results slots, laid out the
                // same way as in the blocking call.
                this.doGetMySoldItemsCompleted(this, new doGetMySoldItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape as the sold-items call minus the filter options structure; the
        /// counter comes back in watchItemsCounter and the list as item elements of the out array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyWatchItems", RequestElementName="DoGetMyWatchItemsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("watchItemsCounter")]
        public int doGetMyWatchItems(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out WatchItemStruct[] watchItemsList) {
            // Ten arguments in parameter order; categoryIdSpecified, pageSizeSpecified and
            // pageNumberSpecified decide whether categoryId, pageSize and pageNumber appear in the
            // request, so a false flag makes the paired number irrelevant whatever its value.
            object[] results = this.Invoke("doGetMyWatchItems", new object[] {
                        sessionId,
                        sortOptions,
                        searchValue,
                        categoryId,
                        categoryIdSpecified,
                        itemIds,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified});
            // Slot 1 holds the WatchItemStruct array and slot 0 the counter; a missing list stays
            // null after the cast.
            watchItemsList = ((WatchItemStruct[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void doGetMyWatchItemsAsync(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified) {
            this.doGetMyWatchItemsAsync(sessionId, sortOptions, searchValue, categoryId, categoryIdSpecified, itemIds, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking form; completion is reported through doGetMyWatchItemsCompleted.
        /// </summary>
        public void doGetMyWatchItemsAsync(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, object userState) {
            // Lazily creates the stored callback so later calls reuse it.
            if ((this.doGetMyWatchItemsOperationCompleted == null)) {
                this.doGetMyWatchItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyWatchItemsOperationCompleted);
            }
            // Arguments mirror the blocking call slot for slot; reordering them here alone would
            // send values into the wrong request elements.
            this.InvokeAsync("doGetMyWatchItems", new object[] {
                        sessionId,
                        sortOptions,
                        searchValue,
                        categoryId,
                        categoryIdSpecified,
                        itemIds,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified}, this.doGetMyWatchItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the watch-items operation; nothing happens when no one listens to
        /// the event.
        /// </summary>
        private void OndoGetMyWatchItemsOperationCompleted(object arg) {
            if ((this.doGetMyWatchItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results so subscribers read a typed counter and WatchItemStruct
                // list from the event args.
                this.doGetMyWatchItemsCompleted(this, new doGetMyWatchItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameter list matches the watch-items call but targets the doGetMyWatchedItems
        /// operation, returning watchedItemsCounter and a WatchedItemStruct list; the two must not
        /// be swapped, since the operation names differ by only two letters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyWatchedItems", RequestElementName="DoGetMyWatchedItemsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("watchedItemsCounter")]
        public int doGetMyWatchedItems(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out WatchedItemStruct[] watchedItemsList) {
            // Operation name string must equal this method's name for Invoke to find its metadata;
            // the Specified flags gate the optional category, page size and page number as in the
            // other listing calls.
            object[] results = this.Invoke("doGetMyWatchedItems", new object[] {
                        sessionId,
                        sortOptions,
                        searchValue,
                        categoryId,
                        categoryIdSpecified,
                        itemIds,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified});
            // Out list from slot 1, counter from slot 0 on the next line.
            watchedItemsList = ((WatchedItemStruct[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void doGetMyWatchedItemsAsync(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified) {
            this.doGetMyWatchedItemsAsync(sessionId, sortOptions, searchValue, categoryId, categoryIdSpecified, itemIds, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking form; the result arrives through doGetMyWatchedItemsCompleted.
        /// </summary>
        public void doGetMyWatchedItemsAsync(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, object userState) {
            // Callback field is set only on the first async call and reused afterwards.
            if ((this.doGetMyWatchedItemsOperationCompleted == null)) {
                this.doGetMyWatchedItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyWatchedItemsOperationCompleted);
            }
            // Same positional argument layout as the blocking call.
            this.InvokeAsync("doGetMyWatchedItems", new object[] {
                        sessionId,
                        sortOptions,
                        searchValue,
                        categoryId,
                        categoryIdSpecified,
                        itemIds,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified}, this.doGetMyWatchedItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler; skipped entirely when the event has no subscribers.
        /// </summary>
        private void OndoGetMyWatchedItemsOperationCompleted(object arg) {
            if ((this.doGetMyWatchedItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive results, error, cancellation flag and user state exactly as
                // the base class reported them.
                this.doGetMyWatchedItemsCompleted(this, new doGetMyWatchedItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Won-items listing with the same optional paging and category inputs as the watch calls;
        /// the counter is read from the wonItemsCounter element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyWonItems", RequestElementName="DoGetMyWonItemsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("wonItemsCounter")]
        public int doGetMyWonItems(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out WonItemStruct[] wonItemsList) {
            // Invoke is synchronous; the calling thread waits for the full round trip, so UI code
            // would use the Async overloads instead.
            object[] results = this.Invoke("doGetMyWonItems", new object[] {
                        sessionId,
                        sortOptions,
                        searchValue,
                        categoryId,
                        categoryIdSpecified,
                        itemIds,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified});
            // WonItemStruct array from slot 1; slot 0 holds the counter unboxed below.
            wonItemsList = ((WonItemStruct[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void doGetMyWonItemsAsync(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified) {
            this.doGetMyWonItemsAsync(sessionId, sortOptions, searchValue, categoryId, categoryIdSpecified, itemIds, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking form; completion is raised as doGetMyWonItemsCompleted.
        /// </summary>
        public void doGetMyWonItemsAsync(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, object userState) {
            // Creates the stored callback on first use only.
            if ((this.doGetMyWonItemsOperationCompleted == null)) {
                this.doGetMyWonItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyWonItemsOperationCompleted);
            }
            // Positional layout identical to the blocking call.
            this.InvokeAsync("doGetMyWonItems", new object[] {
                        sessionId,
                        sortOptions,
                        searchValue,
                        categoryId,
                        categoryIdSpecified,
                        itemIds,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified}, this.doGetMyWonItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler; without a subscriber the outcome, including errors, is discarded.
        /// </summary>
        private void OndoGetMyWonItemsOperationCompleted(object arg) {
            if ((this.doGetMyWonItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args let subscribers read the won-items counter and list without casting
                // the raw results.
                this.doGetMyWonItemsCompleted(this, new doGetMyWonItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the listing calls this one takes no session id, only countryId and webapiKey; the
        /// response is a single array read from the paymentList element, each entry an item child.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetPaymentData", RequestElementName="DoGetPaymentDataRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("paymentList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public BillingDataType[] doGetPaymentData(int countryId, string webapiKey) {
            // Two arguments in parameter order; there are no out parameters, so the whole result
            // is in slot 0.
            object[] results = this.Invoke("doGetPaymentData", new object[] {
                        countryId,
                        webapiKey});
            // A response without a paymentList element leaves slot 0 null, and the cast returns
            // null.
            return ((BillingDataType[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void doGetPaymentDataAsync(int countryId, string webapiKey) {
            this.doGetPaymentDataAsync(countryId, webapiKey, null);
        }
        
        /// <summary>
        /// Non-blocking form; the BillingDataType array arrives through doGetPaymentDataCompleted.
        /// </summary>
        public void doGetPaymentDataAsync(int countryId, string webapiKey, object userState) {
            // Callback field is created once and reused.
            if ((this.doGetPaymentDataOperationCompleted == null)) {
                this.doGetPaymentDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPaymentDataOperationCompleted);
            }
            // Argument order matches the blocking call.
            this.InvokeAsync("doGetPaymentData", new object[] {
                        countryId,
                        webapiKey}, this.doGetPaymentDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for payment data; no-op without subscribers.
        /// </summary>
        private void OndoGetPaymentDataOperationCompleted(object arg) {
            if ((this.doGetPaymentDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the base class's outcome through unchanged into the operation's typed
                // args.
                this.doGetPaymentDataCompleted(this, new doGetPaymentDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a session id and a list of item ids, each sent as an item element; the response
        /// array is read from paymentMethods.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetPaymentMethods", RequestElementName="DoGetPaymentMethodsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("paymentMethods")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public PaymentMethodStruct[] doGetPaymentMethods(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds) {
            // Invoke serializes sessionId and itemIds positionally under the operation named by
            // this string.
            object[] results = this.Invoke("doGetPaymentMethods", new object[] {
                        sessionId,
                        itemIds});
            // Only the return value comes back, so slot 0 holds the PaymentMethodStruct array, or
            // null if the element is absent.
            return ((PaymentMethodStruct[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void doGetPaymentMethodsAsync(string sessionId, long[] itemIds) {
            this.doGetPaymentMethodsAsync(sessionId, itemIds, null);
        }
        
        /// <summary>
        /// Non-blocking form; completion is raised as doGetPaymentMethodsCompleted.
        /// </summary>
        public void doGetPaymentMethodsAsync(string sessionId, long[] itemIds, object userState) {
            // Stored callback is built lazily on first use.
            if ((this.doGetPaymentMethodsOperationCompleted == null)) {
                this.doGetPaymentMethodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPaymentMethodsOperationCompleted);
            }
            // Same two arguments in the same order as the blocking call.
            this.InvokeAsync("doGetPaymentMethods", new object[] {
                        sessionId,
                        itemIds}, this.doGetPaymentMethodsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler; nothing is raised when the event is unsubscribed.
        /// </summary>
        private void OndoGetPaymentMethodsOperationCompleted(object arg) {
            if ((this.doGetPaymentMethodsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args expose the payment methods array from the raw results.
                this.doGetPaymentMethodsCompleted(this, new doGetPaymentMethodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a session handle plus two id arrays, both serialized as item elements; the
        /// response array is read from itemsPostBuyData.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetPostBuyData", RequestElementName="DoGetPostBuyDataRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("itemsPostBuyData")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public ItemPostBuyDataStruct[] doGetPostBuyData(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemsArray, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] buyerFilterArray) {
            // Three arguments in parameter order: sessionHandle, then itemsArray, then
            // buyerFilterArray; swapping the two long arrays compiles fine but sends the ids to
            // the wrong request elements.
            object[] results = this.Invoke("doGetPostBuyData", new object[] {
                        sessionHandle,
                        itemsArray,
                        buyerFilterArray});
            // Single return value in slot 0, cast to the ItemPostBuyDataStruct array.
            return ((ItemPostBuyDataStruct[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void doGetPostBuyDataAsync(string sessionHandle, long[] itemsArray, long[] buyerFilterArray) {
            this.doGetPostBuyDataAsync(sessionHandle, itemsArray, buyerFilterArray, null);
        }
        
        /// <summary>
        /// Non-blocking form; results come through doGetPostBuyDataCompleted.
        /// </summary>
        public void doGetPostBuyDataAsync(string sessionHandle, long[] itemsArray, long[] buyerFilterArray, object userState) {
            // Callback field is created once and shared by later calls.
            if ((this.doGetPostBuyDataOperationCompleted == null)) {
                this.doGetPostBuyDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPostBuyDataOperationCompleted);
            }
            // Argument layout matches the blocking call, keeping the two arrays in the same order.
            this.InvokeAsync("doGetPostBuyData", new object[] {
                        sessionHandle,
                        itemsArray,
                        buyerFilterArray}, this.doGetPostBuyDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler; skipped when no one listens.
        /// </summary>
        private void OndoGetPostBuyDataOperationCompleted(object arg) {
            if ((this.doGetPostBuyDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome so subscribers get the ItemPostBuyDataStruct array typed.
                this.doGetPostBuyDataCompleted(this, new doGetPostBuyDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes transaction ids rather than item ids and reads postBuyFormDataForBuyers; it
        /// returns PostBuyFormForBuyersDataStruct, a different type from the sellers' variant
        /// below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetPostBuyFormsDataForBuyers", RequestElementName="DoGetPostBuyFormsDataForBuyersRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("postBuyFormDataForBuyers")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public PostBuyFormForBuyersDataStruct[] doGetPostBuyFormsDataForBuyers(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] transactionsIdsArray) {
            // sessionId then transactionsIdsArray, positionally.
            object[] results = this.Invoke("doGetPostBuyFormsDataForBuyers", new object[] {
                        sessionId,
                        transactionsIdsArray});
            // The whole result is in slot 0, since there are no out parameters.
            return ((PostBuyFormForBuyersDataStruct[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void doGetPostBuyFormsDataForBuyersAsync(string sessionId, long[] transactionsIdsArray) {
            this.doGetPostBuyFormsDataForBuyersAsync(sessionId, transactionsIdsArray, null);
        }
        
        /// <summary>
        /// Non-blocking form; completion is raised as doGetPostBuyFormsDataForBuyersCompleted.
        /// </summary>
        public void doGetPostBuyFormsDataForBuyersAsync(string sessionId, long[] transactionsIdsArray, object userState) {
            // Lazily creates and stores the callback.
            if ((this.doGetPostBuyFormsDataForBuyersOperationCompleted == null)) {
                this.doGetPostBuyFormsDataForBuyersOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPostBuyFormsDataForBuyersOperationCompleted);
            }
            // Same arguments as the blocking call, same order.
            this.InvokeAsync("doGetPostBuyFormsDataForBuyers", new object[] {
                        sessionId,
                        transactionsIdsArray}, this.doGetPostBuyFormsDataForBuyersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the buyers' form data; no-op without subscribers.
        /// </summary>
        private void OndoGetPostBuyFormsDataForBuyersOperationCompleted(object arg) {
            if ((this.doGetPostBuyFormsDataForBuyersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancellation and user state through unchanged.
                this.doGetPostBuyFormsDataForBuyersCompleted(this, new doGetPostBuyFormsDataForBuyersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same inputs as the buyers' variant, but the response is read from postBuyFormData and
        /// typed as PostBuyFormDataStruct.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetPostBuyFormsDataForSellers", RequestElementName="DoGetPostBuyFormsDataForSellersRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("postBuyFormData")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public PostBuyFormDataStruct[] doGetPostBuyFormsDataForSellers(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] transactionsIdsArray) {
            // sessionId then transactionsIdsArray, positionally.
            object[] results = this.Invoke("doGetPostBuyFormsDataForSellers", new object[] {
                        sessionId,
                        transactionsIdsArray});
            // Slot 0 holds the form data array, or null if the response omits it.
            return ((PostBuyFormDataStruct[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void doGetPostBuyFormsDataForSellersAsync(string sessionId, long[] transactionsIdsArray) {
            this.doGetPostBuyFormsDataForSellersAsync(sessionId, transactionsIdsArray, null);
        }
        
        /// <summary>
        /// Non-blocking form; the result arrives through doGetPostBuyFormsDataForSellersCompleted.
        /// </summary>
        public void doGetPostBuyFormsDataForSellersAsync(string sessionId, long[] transactionsIdsArray, object userState) {
            // Callback field is set on first async use only.
            if ((this.doGetPostBuyFormsDataForSellersOperationCompleted == null)) {
                this.doGetPostBuyFormsDataForSellersOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPostBuyFormsDataForSellersOperationCompleted);
            }
            // Argument order mirrors the blocking call.
            this.InvokeAsync("doGetPostBuyFormsDataForSellers", new object[] {
                        sessionId,
                        transactionsIdsArray}, this.doGetPostBuyFormsDataForSellersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler; the outcome is dropped if no one subscribed.
        /// </summary>
        private void OndoGetPostBuyFormsDataForSellersOperationCompleted(object arg) {
            if ((this.doGetPostBuyFormsDataForSellersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args expose the sellers' form data array.
                this.doGetPostBuyFormsDataForSellersCompleted(this, new doGetPostBuyFormsDataForSellersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns formsCount as the int result and fills two out arrays, formsIds and filtersList;
        /// resultSize and resultOffset are optional and gated by their Specified flags.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetPostBuyFormsIds", RequestElementName="DoGetPostBuyFormsIdsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("formsCount")]
        public int doGetPostBuyFormsIds(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] FilterOptionsType[] filterOptions, int resultSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultSizeSpecified, int resultOffset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultOffsetSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out long[] formsIds, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out FiltersListType[] filtersList) {
            // Six arguments: for example resultSize 50 with resultSizeSpecified true and
            // resultOffsetSpecified false sends the size element but leaves the offset element out
            // of the request.
            object[] results = this.Invoke("doGetPostBuyFormsIds", new object[] {
                        sessionId,
                        filterOptions,
                        resultSize,
                        resultSizeSpecified,
                        resultOffset,
                        resultOffsetSpecified});
            // With two out parameters the results array has three slots: 0 the count, 1 the form
            // ids, 2 the filters list.
            formsIds = ((long[])(results[1]));
            // Slot 2 is read independently of slot 1, so either list can come back null while the
            // other is filled.
            filtersList = ((FiltersListType[])(results[2]));
            // formsCount is unboxed from slot 0 after both outs are assigned.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void doGetPostBuyFormsIdsAsync(string sessionId, FilterOptionsType[] filterOptions, int resultSize, bool resultSizeSpecified, int resultOffset, bool resultOffsetSpecified) {
            this.doGetPostBuyFormsIdsAsync(sessionId, filterOptions, resultSize, resultSizeSpecified, resultOffset, resultOffsetSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking form; count and both lists come back through doGetPostBuyFormsIdsCompleted.
        /// </summary>
        public void doGetPostBuyFormsIdsAsync(string sessionId, FilterOptionsType[] filterOptions, int resultSize, bool resultSizeSpecified, int resultOffset, bool resultOffsetSpecified, object userState) {
            // Creates the stored callback once.
            if ((this.doGetPostBuyFormsIdsOperationCompleted == null)) {
                this.doGetPostBuyFormsIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPostBuyFormsIdsOperationCompleted);
            }
            // Same six-argument positional layout as the blocking call.
            this.InvokeAsync("doGetPostBuyFormsIds", new object[] {
                        sessionId,
                        filterOptions,
                        resultSize,
                        resultSizeSpecified,
                        resultOffset,
                        resultOffsetSpecified}, this.doGetPostBuyFormsIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler; without subscribers nothing is raised.
        /// </summary>
        private void OndoGetPostBuyFormsIdsOperationCompleted(object arg) {
            if ((this.doGetPostBuyFormsIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args read the count and both arrays from the same three result slots the
                // blocking call uses.
                this.doGetPostBuyFormsIdsCompleted(this, new doGetPostBuyFormsIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes item ids and reads the itemPostBuyFormInfo array of PostBuyItemInfoStruct entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetPostBuyItemInfo", RequestElementName="DoGetPostBuyItemInfoRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("itemPostBuyFormInfo")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public PostBuyItemInfoStruct[] doGetPostBuyItemInfo(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds) {
            // sessionId then itemIds, positionally under this operation name.
            object[] results = this.Invoke("doGetPostBuyItemInfo", new object[] {
                        sessionId,
                        itemIds});
            // Single return value in slot 0.
            return ((PostBuyItemInfoStruct[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void doGetPostBuyItemInfoAsync(string sessionId, long[] itemIds) {
            this.doGetPostBuyItemInfoAsync(sessionId, itemIds, null);
        }
        
        /// <summary>
        /// Non-blocking form; completion is raised as doGetPostBuyItemInfoCompleted.
        /// </summary>
        public void doGetPostBuyItemInfoAsync(string sessionId, long[] itemIds, object userState) {
            // Callback field is created lazily and reused.
            if ((this.doGetPostBuyItemInfoOperationCompleted == null)) {
                this.doGetPostBuyItemInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPostBuyItemInfoOperationCompleted);
            }
            // Argument order matches the blocking call.
            this.InvokeAsync("doGetPostBuyItemInfo", new object[] {
                        sessionId,
                        itemIds}, this.doGetPostBuyItemInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler; no-op when the event has no subscribers.
        /// </summary>
        private void OndoGetPostBuyItemInfoOperationCompleted(object arg) {
            if ((this.doGetPostBuyItemInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome so subscribers get the PostBuyItemInfoStruct array typed.
                this.doGetPostBuyItemInfoCompleted(this, new doGetPostBuyItemInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like the form-ids call but with a sortOrder string after the filters; dealsCount is the
        /// int result, and dealsList and filtersList are the two out arrays.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetRefundsDeals", RequestElementName="DoGetRefundsDealsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("dealsCount")]
        public int doGetRefundsDeals(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] FilterOptionsType[] filterOptions, string sortOrder, int resultSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultSizeSpecified, int resultOffset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultOffsetSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out RefundsDealsListType[] dealsList, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out FiltersListType[] filtersList) {
            // Seven arguments in parameter order; sortOrder is a plain string without a Specified
            // flag, so it is always placed in the argument array, while resultSize and
            // resultOffset are sent only when their flags are true.
            object[] results = this.Invoke("doGetRefundsDeals", new object[] {
                        sessionId,
                        filterOptions,
                        sortOrder,
                        resultSize,
                        resultSizeSpecified,
                        resultOffset,
                        resultOffsetSpecified});
            // Slot 1 holds the RefundsDealsListType array.
            dealsList = ((RefundsDealsListType[])(results[1]));
            // Slot 2 holds the filters list; the two outs are filled in declaration order.
            filtersList = ((FiltersListType[])(results[2]));
            // dealsCount is unboxed from slot 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void doGetRefundsDealsAsync(string sessionId, FilterOptionsType[] filterOptions, string sortOrder, int resultSize, bool resultSizeSpecified, int resultOffset, bool resultOffsetSpecified) {
            this.doGetRefundsDealsAsync(sessionId, filterOptions, sortOrder, resultSize, resultSizeSpecified, resultOffset, resultOffsetSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking form of the refunds-deals call; the result is delivered through its stored
        /// completion callback.
        /// </summary>
        public void doGetRefundsDealsAsync(string sessionId, FilterOptionsType[] filterOptions, string sortOrder, int resultSize, bool resultSizeSpecified, int resultOffset, bool resultOffsetSpecified, object userState) {
            // Builds the callback on first use and keeps it for later calls.
            if ((this.doGetRefundsDealsOperationCompleted == null)) {
                this.doGetRefundsDealsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetRefundsDealsOperationCompleted);
            }
            // Same seven arguments in the same order as the blocking call; userState is returned
            // unchanged in the completion args.
            this.InvokeAsync("doGetRefundsDeals", new object[] {
                        sessionId,
                        filterOptions,
                        sortOrder,
                        resultSize,
                        resultSizeSpecified,
                        resultOffset,
                        resultOffsetSpecified}, this.doGetRefundsDealsOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
