/*
 * Client-side proxy methods that call remote SOAP operations for payouts, listed, sold and won
 * items, payment methods, post-purchase data and forms, and refund deals. Most operations come in
 * a blocking form and an event-based asynchronous form. A blocking method packs its inputs into an
 * object array in signature order, passes it with the operation name to the base class Invoke, and
 * unpacks the returned array: element 0 is the return value and later elements fill the out
 * parameters in declaration order. An asynchronous method sends the same array through
 * InvokeAsync, with a per-operation SendOrPostCallback field that is created on first use and then
 * reused. When the call ends, a private handler wraps the base class's InvokeCompletedEventArgs in
 * the operation's own event args and raises its Completed event if a handler is attached.
 */
namespace solretro.webapisandbox.pl {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void doGetMyPayoutsAsync(string sessionHandle, long transCreateDateFrom, bool transCreateDateFromSpecified, long transCreateDateTo, bool transCreateDateToSpecified, int transPageLimit, bool transPageLimitSpecified, int transOffset, bool transOffsetSpecified, object userState) {
            // The completion delegate is built only when the field is still null, so the first
            // asynchronous payouts call creates it and every later call on this client instance
            // reuses the same delegate.
            if ((this.doGetMyPayoutsOperationCompleted == null)) {
                this.doGetMyPayoutsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyPayoutsOperationCompleted);
            }
            // The array must list the inputs in exactly the order of the blocking doGetMyPayouts
            // signature, because the base class matches them to that method's parameters by
            // position. Each bool with a Specified suffix decides whether its paired value is
            // sent: with transPageLimit 20 and transPageLimitSpecified false, no page limit
            // element is written at all.
            this.InvokeAsync("doGetMyPayouts", new object[] {
                        sessionHandle,
                        transCreateDateFrom,
                        transCreateDateFromSpecified,
                        transCreateDateTo,
                        transCreateDateToSpecified,
                        transPageLimit,
                        transPageLimitSpecified,
                        transOffset,
                        transOffsetSpecified}, this.doGetMyPayoutsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the asynchronous payouts request finishes, whether it succeeded, failed or was
        /// cancelled; arg is the completion object that InvokeAsync hands to the callback.
        /// </summary>
        private void OndoGetMyPayoutsOperationCompleted(object arg) {
            // With no subscriber to doGetMyPayoutsCompleted the outcome is dropped, including any
            // error, since nothing else reads it here.
            if ((this.doGetMyPayoutsCompleted != null)) {
                // The cast holds because InvokeAsync always passes an InvokeCompletedEventArgs to
                // the callback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so the
                // subscriber receives the same userState object that was given to
                // doGetMyPayoutsAsync and can tell overlapping calls apart by it.
                this.doGetMyPayoutsCompleted(this, new doGetMyPayoutsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyPayoutsDetails", RequestElementName="DoGetMyPayoutsDetailsRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("paymentsCount")]
        public int doGetMyPayoutsDetails(string sessionId, int payoutId, int limit, [System.Xml.Serialization.XmlIgnoreAttribute()] bool limitSpecified, int offset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out PayoutPaymentsStruct[] payments, out int refundsFromCount, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out PayoutRefundFromStruct[] refundFrom, out int refundsToCount, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out PayoutRefundToStruct[] refundTo) {
            // Invoke blocks until the response arrives and throws on a SOAP fault or transport
            // error, so none of the out parameters below are assigned in that case. Example: limit
            // 50 with limitSpecified true and offsetSpecified false sends a limit of 50 and no
            // offset element, whatever the offset argument holds.
            object[] results = this.Invoke("doGetMyPayoutsDetails", new object[] {
                        sessionId,
                        payoutId,
                        limit,
                        limitSpecified,
                        offset,
                        offsetSpecified});
            // The response array follows the wrapped response element order: index 0 is
            // paymentsCount, then payments, refundsFromCount, refundFrom, refundsToCount and
            // refundTo at indexes 1 through 5.
            payments = ((PayoutPaymentsStruct[])(results[1]));
            // Counts arrive boxed in the object array, so this is an unboxing cast; its type must
            // match the int the serializer produced.
            refundsFromCount = ((int)(results[2]));
            refundFrom = ((PayoutRefundFromStruct[])(results[3]));
            // The index pairing here must stay aligned with the out parameter order of the
            // signature; swapping two indexes would either throw an InvalidCastException or
            // silently hand an array to the wrong output.
            refundsToCount = ((int)(results[4]));
            refundTo = ((PayoutRefundToStruct[])(results[5]));
            // The return value is read last but comes from index 0, the element named
            // paymentsCount in the response.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doGetMyPayoutsDetailsAsync(string sessionId, int payoutId, int limit, bool limitSpecified, int offset, bool offsetSpecified) {
            // Convenience overload that passes a null userState, so a subscriber cannot tell
            // concurrent calls made this way apart by their state object.
            this.doGetMyPayoutsDetailsAsync(sessionId, payoutId, limit, limitSpecified, offset, offsetSpecified, null);
        }
        
        /// <remarks/>
        public void doGetMyPayoutsDetailsAsync(string sessionId, int payoutId, int limit, bool limitSpecified, int offset, bool offsetSpecified, object userState) {
            // Same lazy creation as the other operations: one delegate per operation, built on the
            // first asynchronous call and kept in its own field.
            if ((this.doGetMyPayoutsDetailsOperationCompleted == null)) {
                this.doGetMyPayoutsDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyPayoutsDetailsOperationCompleted);
            }
            // The name string must match the blocking method's name, because the base class uses
            // it to find the SOAP attributes and parameter layout that shape the request; only the
            // six inputs are sent, none of the out parameters.
            this.InvokeAsync("doGetMyPayoutsDetails", new object[] {
                        sessionId,
                        payoutId,
                        limit,
                        limitSpecified,
                        offset,
                        offsetSpecified}, this.doGetMyPayoutsDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous payout details call; the delegate field created
        /// in doGetMyPayoutsDetailsAsync points here.
        /// </summary>
        private void OndoGetMyPayoutsDetailsOperationCompleted(object arg) {
            // Checked before any work so that no event args object is built when nobody is
            // listening.
            if ((this.doGetMyPayoutsDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array, holding the count and all five out values, goes to the
                // event args, which are expected to read it by the same indexes as the blocking
                // method.
                this.doGetMyPayoutsDetailsCompleted(this, new doGetMyPayoutsDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMySellItems", RequestElementName="DoGetMySellItemsRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sellItemsCounter")]
        public int doGetMySellItems(string sessionId, SortOptionsStruct sortOptions, SellFilterOptionsStruct filterOptions, string searchValue, int categoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out SellItemStruct[] sellItemsList) {
            // Both filterOptions and sortOptions are sent as whole objects; categoryId, pageSize
            // and pageNumber are written only when their Specified flag is true. Example: pageSize
            // 25 and pageNumber 2 with both flags true and categoryIdSpecified false request that
            // page and leave out any category filter.
            object[] results = this.Invoke("doGetMySellItems", new object[] {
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
            // Index 1 holds the list for the requested page only; the count at index 0 is returned
            // separately and can be larger than this array.
            sellItemsList = ((SellItemStruct[])(results[1]));
            // sellItemsCounter from the response becomes the method result, which lets a caller
            // work out how many pages exist from its page size.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doGetMySellItemsAsync(string sessionId, SortOptionsStruct sortOptions, SellFilterOptionsStruct filterOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified) {
            // Forwards all eleven inputs in their original order plus a null userState to the full
            // overload.
            this.doGetMySellItemsAsync(sessionId, sortOptions, filterOptions, searchValue, categoryId, categoryIdSpecified, itemIds, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, null);
        }
        
        /// <remarks/>
        public void doGetMySellItemsAsync(string sessionId, SortOptionsStruct sortOptions, SellFilterOptionsStruct filterOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, object userState) {
            // Reuses the delegate kept in doGetMySellItemsOperationCompleted once it exists, so
            // repeated calls do not allocate a new callback each time.
            if ((this.doGetMySellItemsOperationCompleted == null)) {
                this.doGetMySellItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMySellItemsOperationCompleted);
            }
            // Argument order mirrors the blocking doGetMySellItems exactly; adding or reordering a
            // parameter in one place without the other would misalign the request elements.
            this.InvokeAsync("doGetMySellItems", new object[] {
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
                        pageNumberSpecified}, this.doGetMySellItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked when the asynchronous listed-items request completes; the outcome is reported
        /// only through doGetMySellItemsCompleted.
        /// </summary>
        private void OndoGetMySellItemsOperationCompleted(object arg) {
            if ((this.doGetMySellItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded instead of thrown, so a failed asynchronous
                // call surfaces to the subscriber rather than to the code that started it.
                this.doGetMySellItemsCompleted(this, new doGetMySellItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMySoldItems", RequestElementName="DoGetMySoldItemsRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("soldItemsCounter")]
        public int doGetMySoldItems(string sessionId, SortOptionsStruct sortOptions, SoldFilterOptionsStruct filterOptions, string searchValue, int categoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out SoldItemStruct[] soldItemsList) {
            // Same request shape as doGetMySellItems except that the filter argument is a
            // SoldFilterOptionsStruct; the remaining inputs, including the three Specified flags,
            // work the same way.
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
            // The sold items for the requested page arrive at index 1 of the response array.
            soldItemsList = ((SoldItemStruct[])(results[1]));
            // soldItemsCounter at index 0 is the method result.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doGetMySoldItemsAsync(string sessionId, SortOptionsStruct sortOptions, SoldFilterOptionsStruct filterOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified) {
            // Null userState overload; results still arrive through doGetMySoldItemsCompleted.
            this.doGetMySoldItemsAsync(sessionId, sortOptions, filterOptions, searchValue, categoryId, categoryIdSpecified, itemIds, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, null);
        }
        
        /// <remarks/>
        public void doGetMySoldItemsAsync(string sessionId, SortOptionsStruct sortOptions, SoldFilterOptionsStruct filterOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, object userState) {
            // First asynchronous sold-items call creates the callback; later calls find the field
            // set and skip this.
            if ((this.doGetMySoldItemsOperationCompleted == null)) {
                this.doGetMySoldItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMySoldItemsOperationCompleted);
            }
            // The eleven inputs must stay in the order of the blocking doGetMySoldItems signature,
            // since the base class binds them positionally to that method's parameters.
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
        /// Completion handler for doGetMySoldItemsAsync, reached through the delegate stored in
        /// doGetMySoldItemsOperationCompleted.
        /// </summary>
        private void OndoGetMySoldItemsOperationCompleted(object arg) {
            if ((this.doGetMySoldItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args receive the raw results array; reading the typed count and item
                // list is left to doGetMySoldItemsCompletedEventArgs.
                this.doGetMySoldItemsCompleted(this, new doGetMySoldItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyWonItems", RequestElementName="DoGetMyWonItemsRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("wonItemsCounter")]
        public int doGetMyWonItems(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out WonItemStruct[] wonItemsList) {
            // Unlike the listed and sold item queries, this request carries no filter options
            // argument, only sort options, search text, category, item ids and paging. With
            // categoryIdSpecified false, categoryId is omitted from the request even when it is
            // nonzero.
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
            // The won items for the page come back at index 1.
            wonItemsList = ((WonItemStruct[])(results[1]));
            // wonItemsCounter at index 0 becomes the return value.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doGetMyWonItemsAsync(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified) {
            // Passes null as userState and otherwise forwards the ten inputs unchanged.
            this.doGetMyWonItemsAsync(sessionId, sortOptions, searchValue, categoryId, categoryIdSpecified, itemIds, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, null);
        }
        
        /// <remarks/>
        public void doGetMyWonItemsAsync(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, object userState) {
            // The won-items callback is created lazily, like every other operation's callback in
            // this class.
            if ((this.doGetMyWonItemsOperationCompleted == null)) {
                this.doGetMyWonItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyWonItemsOperationCompleted);
            }
            // The positional array matches the blocking doGetMyWonItems parameter list, which is
            // what lets the base class reuse that method's serialization layout.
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
        /// Raised path for doGetMyWonItemsAsync completion; nothing happens here when no subscriber
        /// is attached.
        /// </summary>
        private void OndoGetMyWonItemsOperationCompleted(object arg) {
            if ((this.doGetMyWonItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The subscriber gets the same userState that was passed to doGetMyWonItemsAsync,
                // together with any error or cancellation flag.
                this.doGetMyWonItemsCompleted(this, new doGetMyWonItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetPaymentMethods", RequestElementName="DoGetPaymentMethodsRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("paymentMethods")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public PaymentMethodStruct[] doGetPaymentMethods(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds) {
            // Only two inputs: the session identifier and the item ids, serialized as an array
            // whose elements are named item.
            object[] results = this.Invoke("doGetPaymentMethods", new object[] {
                        sessionId,
                        itemIds});
            // The response has no out parameters, so the whole result is index 0: the
            // paymentMethods array, whose entries are read from item elements.
            return ((PaymentMethodStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetPaymentMethodsAsync(string sessionId, long[] itemIds) {
            // Null userState overload of the asynchronous payment methods call.
            this.doGetPaymentMethodsAsync(sessionId, itemIds, null);
        }
        
        /// <remarks/>
        public void doGetPaymentMethodsAsync(string sessionId, long[] itemIds, object userState) {
            // Creates the payment methods completion delegate on first use and keeps it in its
            // field for later calls.
            if ((this.doGetPaymentMethodsOperationCompleted == null)) {
                this.doGetPaymentMethodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPaymentMethodsOperationCompleted);
            }
            // Same two inputs as the blocking doGetPaymentMethods, in the same order.
            this.InvokeAsync("doGetPaymentMethods", new object[] {
                        sessionId,
                        itemIds}, this.doGetPaymentMethodsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of doGetPaymentMethodsAsync; arg carries the results array with the
        /// payment methods at index 0.
        /// </summary>
        private void OndoGetPaymentMethodsOperationCompleted(object arg) {
            if ((this.doGetPaymentMethodsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in doGetPaymentMethodsCompletedEventArgs and raises the event
                // on this client as sender.
                this.doGetPaymentMethodsCompleted(this, new doGetPaymentMethodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetPostBuyData", RequestElementName="DoGetPostBuyDataRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("itemsPostBuyData")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public ItemPostBuyDataStruct[] doGetPostBuyData(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemsArray, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] buyerFilterArray) {
            // Sends the session handle, the item ids and a second id array used as a buyer filter,
            // all three in signature order.
            object[] results = this.Invoke("doGetPostBuyData", new object[] {
                        sessionHandle,
                        itemsArray,
                        buyerFilterArray});
            // Index 0 holds the itemsPostBuyData array; there is nothing else to unpack.
            return ((ItemPostBuyDataStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetPostBuyDataAsync(string sessionHandle, long[] itemsArray, long[] buyerFilterArray) {
            // Forwards to the full overload with a null userState.
            this.doGetPostBuyDataAsync(sessionHandle, itemsArray, buyerFilterArray, null);
        }
        
        /// <remarks/>
        public void doGetPostBuyDataAsync(string sessionHandle, long[] itemsArray, long[] buyerFilterArray, object userState) {
            // Lazily builds the post-buy data callback so a single delegate serves every
            // asynchronous call on this instance.
            if ((this.doGetPostBuyDataOperationCompleted == null)) {
                this.doGetPostBuyDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPostBuyDataOperationCompleted);
            }
            // The three inputs must match the blocking doGetPostBuyData order: session handle,
            // item ids, then buyer filter ids.
            this.InvokeAsync("doGetPostBuyData", new object[] {
                        sessionHandle,
                        itemsArray,
                        buyerFilterArray}, this.doGetPostBuyDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when doGetPostBuyDataAsync finishes and hands its outcome to the event subscriber,
        /// if any.
        /// </summary>
        private void OndoGetPostBuyDataOperationCompleted(object arg) {
            if ((this.doGetPostBuyDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied straight from the base
                // completion object.
                this.doGetPostBuyDataCompleted(this, new doGetPostBuyDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetPostBuyFormsDataForBuyers", RequestElementName="DoGetPostBuyFormsDataForBuyersRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("postBuyFormDataForBuyers")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public PostBuyFormForBuyersDataStruct[] doGetPostBuyFormsDataForBuyers(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] transactionsIdsArray) {
            // Sends the session id and the transaction ids whose forms are requested.
            object[] results = this.Invoke("doGetPostBuyFormsDataForBuyers", new object[] {
                        sessionId,
                        transactionsIdsArray});
            // The forms come back as the postBuyFormDataForBuyers array at index 0.
            return ((PostBuyFormForBuyersDataStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetPostBuyFormsDataForBuyersAsync(string sessionId, long[] transactionsIdsArray) {
            // Null userState overload for the buyer-side forms request.
            this.doGetPostBuyFormsDataForBuyersAsync(sessionId, transactionsIdsArray, null);
        }
        
        /// <remarks/>
        public void doGetPostBuyFormsDataForBuyersAsync(string sessionId, long[] transactionsIdsArray, object userState) {
            // One buyer-forms callback per client instance, created on the first asynchronous
            // call.
            if ((this.doGetPostBuyFormsDataForBuyersOperationCompleted == null)) {
                this.doGetPostBuyFormsDataForBuyersOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPostBuyFormsDataForBuyersOperationCompleted);
            }
            // Input order matches doGetPostBuyFormsDataForBuyers: session id, then transaction
            // ids.
            this.InvokeAsync("doGetPostBuyFormsDataForBuyers", new object[] {
                        sessionId,
                        transactionsIdsArray}, this.doGetPostBuyFormsDataForBuyersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the buyer-side forms request.
        /// </summary>
        private void OndoGetPostBuyFormsDataForBuyersOperationCompleted(object arg) {
            if ((this.doGetPostBuyFormsDataForBuyersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds doGetPostBuyFormsDataForBuyersCompletedEventArgs from the completion
                // object and raises the buyer-forms event.
                this.doGetPostBuyFormsDataForBuyersCompleted(this, new doGetPostBuyFormsDataForBuyersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetPostBuyFormsDataForSellers", RequestElementName="DoGetPostBuyFormsDataForSellersRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("postBuyFormData")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public PostBuyFormDataStruct[] doGetPostBuyFormsDataForSellers(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] transactionsIdsArray) {
            // Same inputs as the buyer-side request, but the response maps to
            // PostBuyFormDataStruct items in an array named postBuyFormData.
            object[] results = this.Invoke("doGetPostBuyFormsDataForSellers", new object[] {
                        sessionId,
                        transactionsIdsArray});
            // Index 0 is the whole result; this operation has no out parameters.
            return ((PostBuyFormDataStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetPostBuyFormsDataForSellersAsync(string sessionId, long[] transactionsIdsArray) {
            // Null userState overload for the seller-side forms request.
            this.doGetPostBuyFormsDataForSellersAsync(sessionId, transactionsIdsArray, null);
        }
        
        /// <remarks/>
        public void doGetPostBuyFormsDataForSellersAsync(string sessionId, long[] transactionsIdsArray, object userState) {
            // Creates the seller-forms callback once and keeps it for later asynchronous calls.
            if ((this.doGetPostBuyFormsDataForSellersOperationCompleted == null)) {
                this.doGetPostBuyFormsDataForSellersOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPostBuyFormsDataForSellersOperationCompleted);
            }
            // Session id and transaction ids, in the order of the blocking
            // doGetPostBuyFormsDataForSellers.
            this.InvokeAsync("doGetPostBuyFormsDataForSellers", new object[] {
                        sessionId,
                        transactionsIdsArray}, this.doGetPostBuyFormsDataForSellersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the seller-side forms request; it is separate from the buyer-side
        /// one, so each has its own event.
        /// </summary>
        private void OndoGetPostBuyFormsDataForSellersOperationCompleted(object arg) {
            if ((this.doGetPostBuyFormsDataForSellersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The seller-forms subscriber receives the raw results along with any error,
                // cancellation flag and userState.
                this.doGetPostBuyFormsDataForSellersCompleted(this, new doGetPostBuyFormsDataForSellersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetPostBuyFormsIds", RequestElementName="DoGetPostBuyFormsIdsRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("formsCount")]
        public int doGetPostBuyFormsIds(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] FilterOptionsType[] filterOptions, int resultSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultSizeSpecified, int resultOffset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultOffsetSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out long[] formsIds, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out FiltersListType[] filtersList) {
            // filterOptions is sent as an item array; resultSize and resultOffset are written only
            // when their flags are true. Example: resultSize 100, resultOffset 200, both flags
            // true, asks for one slice of the matching form ids beginning at that offset.
            object[] results = this.Invoke("doGetPostBuyFormsIds", new object[] {
                        sessionId,
                        filterOptions,
                        resultSize,
                        resultSizeSpecified,
                        resultOffset,
                        resultOffsetSpecified});
            // Index 1 holds the form ids for the requested slice.
            formsIds = ((long[])(results[1]));
            // Index 2 holds a filters list returned by the service alongside the ids.
            filtersList = ((FiltersListType[])(results[2]));
            // formsCount at index 0 is the method result, separate from the length of the id
            // slice.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doGetPostBuyFormsIdsAsync(string sessionId, FilterOptionsType[] filterOptions, int resultSize, bool resultSizeSpecified, int resultOffset, bool resultOffsetSpecified) {
            // Forwards to the full overload with a null userState.
            this.doGetPostBuyFormsIdsAsync(sessionId, filterOptions, resultSize, resultSizeSpecified, resultOffset, resultOffsetSpecified, null);
        }
        
        /// <remarks/>
        public void doGetPostBuyFormsIdsAsync(string sessionId, FilterOptionsType[] filterOptions, int resultSize, bool resultSizeSpecified, int resultOffset, bool resultOffsetSpecified, object userState) {
            // Form-ids callback is built on first use, following the same pattern as the other
            // operations.
            if ((this.doGetPostBuyFormsIdsOperationCompleted == null)) {
                this.doGetPostBuyFormsIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPostBuyFormsIdsOperationCompleted);
            }
            // Six inputs in the order of the blocking doGetPostBuyFormsIds; the two out values are
            // not sent and come back through the completion event instead.
            this.InvokeAsync("doGetPostBuyFormsIds", new object[] {
                        sessionId,
                        filterOptions,
                        resultSize,
                        resultSizeSpecified,
                        resultOffset,
                        resultOffsetSpecified}, this.doGetPostBuyFormsIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of doGetPostBuyFormsIdsAsync; the results array there holds the
        /// count, the ids and the filters list.
        /// </summary>
        private void OndoGetPostBuyFormsIdsOperationCompleted(object arg) {
            if ((this.doGetPostBuyFormsIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes everything to doGetPostBuyFormsIdsCompletedEventArgs, which is expected
                // to read those three values by index.
                this.doGetPostBuyFormsIdsCompleted(this, new doGetPostBuyFormsIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetPostBuyItemInfo", RequestElementName="DoGetPostBuyItemInfoRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("itemPostBuyFormInfo")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public PostBuyItemInfoStruct[] doGetPostBuyItemInfo(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds) {
            // Sends the session id and item ids to fetch post-purchase information per item.
            object[] results = this.Invoke("doGetPostBuyItemInfo", new object[] {
                        sessionId,
                        itemIds});
            // The itemPostBuyFormInfo array at index 0 is returned directly.
            return ((PostBuyItemInfoStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetPostBuyItemInfoAsync(string sessionId, long[] itemIds) {
            // Null userState overload for the item info request.
            this.doGetPostBuyItemInfoAsync(sessionId, itemIds, null);
        }
        
        /// <remarks/>
        public void doGetPostBuyItemInfoAsync(string sessionId, long[] itemIds, object userState) {
            // Item-info callback created once per client instance and then reused.
            if ((this.doGetPostBuyItemInfoOperationCompleted == null)) {
                this.doGetPostBuyItemInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPostBuyItemInfoOperationCompleted);
            }
            // Same two inputs, same order, as the blocking doGetPostBuyItemInfo.
            this.InvokeAsync("doGetPostBuyItemInfo", new object[] {
                        sessionId,
                        itemIds}, this.doGetPostBuyItemInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for doGetPostBuyItemInfoAsync.
        /// </summary>
        private void OndoGetPostBuyItemInfoOperationCompleted(object arg) {
            if ((this.doGetPostBuyItemInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises doGetPostBuyItemInfoCompleted with the outcome; with no subscriber the
                // result is dropped at the check above.
                this.doGetPostBuyItemInfoCompleted(this, new doGetPostBuyItemInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetRefundsDeals", RequestElementName="DoGetRefundsDealsRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("dealsCount")]
        public int doGetRefundsDeals(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] FilterOptionsType[] filterOptions, string sortOrder, int resultSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultSizeSpecified, int resultOffset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultOffsetSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out RefundsDealsListType[] dealsList, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out FiltersListType[] filtersList) {
            // Adds a sortOrder string to the filter and paging inputs used by
            // doGetPostBuyFormsIds; resultSize and resultOffset are again omitted when their flags
            // are false.
            object[] results = this.Invoke("doGetRefundsDeals", new object[] {
                        sessionId,
                        filterOptions,
                        sortOrder,
                        resultSize,
                        resultSizeSpecified,
                        resultOffset,
                        resultOffsetSpecified});
            // The deals for the requested slice arrive at index 1.
            dealsList = ((RefundsDealsListType[])(results[1]));
            // A filters list comes back at index 2, like in doGetPostBuyFormsIds.
            filtersList = ((FiltersListType[])(results[2]));
            // dealsCount at index 0 is the method result.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doGetRefundsDealsAsync(string sessionId, FilterOptionsType[] filterOptions, string sortOrder, int resultSize, bool resultSizeSpecified, int resultOffset, bool resultOffsetSpecified) {
            // Forwards the seven inputs and a null userState to the full overload.
            this.doGetRefundsDealsAsync(sessionId, filterOptions, sortOrder, resultSize, resultSizeSpecified, resultOffset, resultOffsetSpecified, null);
        }
        
        /// <remarks/>
        public void doGetRefundsDealsAsync(string sessionId, FilterOptionsType[] filterOptions, string sortOrder, int resultSize, bool resultSizeSpecified, int resultOffset, bool resultOffsetSpecified, object userState) {
            // The refund-deals callback is created only on the first asynchronous call and stored
            // for reuse.
            if ((this.doGetRefundsDealsOperationCompleted == null)) {
                this.doGetRefundsDealsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetRefundsDealsOperationCompleted);
            }
            // Seven inputs in the order of the blocking doGetRefundsDeals, including sortOrder
            // between the filter options and the paging values.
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
