/*
 * Blocking and event-based asynchronous SOAP calls for operations that take a session string and
 * return incoming payments and their refunds, not-sold and not-won item lists, payments and their
 * refunds, a payments summary, payouts, sell items and seller ratings. Each operation has one
 * blocking method, two Async overloads and one private completion callback. The blocking method
 * passes its arguments, in declaration order, to Invoke and casts the returned slots. The Async
 * overloads start the same request through InvokeAsync with a callback delegate that is cached in
 * a per-instance field on first use. That callback turns the completion into the operation's typed
 * Completed event, which is the only way an async result reaches the caller.
 */
namespace solretro.webapi_allegro {
    
    
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute ties this method to the SOAP action "#doGetMyIncomingPayments", with a
        /// DoGetMyIncomingPaymentsRequest wrapper element and literal document encoding; Invoke
        /// finds it by the operation name. Each optional scalar is paired with an XmlIgnore bool,
        /// and XmlSerializer's Specified convention uses that bool to decide whether the scalar is
        /// written. For example, buyerId=42 with buyerIdSpecified=false sends no buyerId element,
        /// so the value 42 is never seen by the server. The reply is read as a payTransIncome array
        /// of item elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyIncomingPayments", RequestElementName="DoGetMyIncomingPaymentsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("payTransIncome")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public UserIncomingPaymentStruct[] doGetMyIncomingPayments(string sessionHandle, int buyerId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool buyerIdSpecified, long itemId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool itemIdSpecified, long transRecvDateFrom, [System.Xml.Serialization.XmlIgnoreAttribute()] bool transRecvDateFromSpecified, long transRecvDateTo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool transRecvDateToSpecified, int transPageLimit, [System.Xml.Serialization.XmlIgnoreAttribute()] bool transPageLimitSpecified, int transOffset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool transOffsetSpecified) {
            // Invoke serializes this array by position against the method's parameters, so the
            // order here must match the signature exactly, flags included. The Specified flags
            // take their own slots to keep positions aligned even though XmlIgnore stops them
            // being written as elements. A mismatch would pair values with the wrong elements or
            // make serialization fail.
            object[] results = this.Invoke("doGetMyIncomingPayments", new object[] {
                        sessionHandle,
                        buyerId,
                        buyerIdSpecified,
                        itemId,
                        itemIdSpecified,
                        transRecvDateFrom,
                        transRecvDateFromSpecified,
                        transRecvDateTo,
                        transRecvDateToSpecified,
                        transPageLimit,
                        transPageLimitSpecified,
                        transOffset,
                        transOffsetSpecified});
            // Slot 0 carries the unwrapped payTransIncome array, the only result of this
            // operation. The cast throws InvalidCastException if the slot holds another type.
            return ((UserIncomingPaymentStruct[])(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null userState, so a completion handler can't tell this call
        /// apart from others started the same way.
        /// </summary>
        public void doGetMyIncomingPaymentsAsync(string sessionHandle, int buyerId, bool buyerIdSpecified, long itemId, bool itemIdSpecified, long transRecvDateFrom, bool transRecvDateFromSpecified, long transRecvDateTo, bool transRecvDateToSpecified, int transPageLimit, bool transPageLimitSpecified, int transOffset, bool transOffsetSpecified) {
            this.doGetMyIncomingPaymentsAsync(sessionHandle, buyerId, buyerIdSpecified, itemId, itemIdSpecified, transRecvDateFrom, transRecvDateFromSpecified, transRecvDateTo, transRecvDateToSpecified, transPageLimit, transPageLimitSpecified, transOffset, transOffsetSpecified, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued. The result arrives only through the
        /// doGetMyIncomingPaymentsCompleted event, and userState comes back unchanged in its event
        /// args.
        /// </summary>
        public void doGetMyIncomingPaymentsAsync(string sessionHandle, int buyerId, bool buyerIdSpecified, long itemId, bool itemIdSpecified, long transRecvDateFrom, bool transRecvDateFromSpecified, long transRecvDateTo, bool transRecvDateToSpecified, int transPageLimit, bool transPageLimitSpecified, int transOffset, bool transOffsetSpecified, object userState) {
            // The callback delegate is built once per client instance and then reused. There is no
            // lock, so two threads racing here could each build one, but both target the same
            // method and either works.
            if ((this.doGetMyIncomingPaymentsOperationCompleted == null)) {
                this.doGetMyIncomingPaymentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyIncomingPaymentsOperationCompleted);
            }
            // InvokeAsync takes the same positional argument array as the blocking call and posts
            // the callback through the synchronization context that is current when this line
            // runs. On a UI thread, that means the Completed event is raised back on that thread.
            this.InvokeAsync("doGetMyIncomingPayments", new object[] {
                        sessionHandle,
                        buyerId,
                        buyerIdSpecified,
                        itemId,
                        itemIdSpecified,
                        transRecvDateFrom,
                        transRecvDateFromSpecified,
                        transRecvDateTo,
                        transRecvDateToSpecified,
                        transPageLimit,
                        transPageLimitSpecified,
                        transOffset,
                        transOffsetSpecified}, this.doGetMyIncomingPaymentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async request ends, whether it succeeds, fails or is cancelled. If no
        /// handler is attached to doGetMyIncomingPaymentsCompleted, the outcome, including any
        /// Error, is dropped without notice.
        /// </summary>
        private void OndoGetMyIncomingPaymentsOperationCompleted(object arg) {
            if ((this.doGetMyIncomingPaymentsCompleted != null)) {
                // InvokeAsync always hands this callback an InvokeCompletedEventArgs, so the cast
                // only unwraps the arg. Its Results array has the same slot layout that the
                // blocking method reads.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results, Error, Cancelled flag and UserState on unchanged;
                // reading slot 0 as the typed array is left to
                // doGetMyIncomingPaymentsCompletedEventArgs.
                this.doGetMyIncomingPaymentsCompleted(this, new doGetMyIncomingPaymentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds to "#doGetMyIncomingPaymentsRefunds", whose reply is a payTransIncomeRefunds
        /// array. Paging here uses limit and offset, each paired with a Specified flag; with
        /// limitSpecified=false, the limit element is left out and the server decides the page
        /// size.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyIncomingPaymentsRefunds", RequestElementName="DoGetMyIncomingPaymentsRefundsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("payTransIncomeRefunds")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public UserIncomingPaymentRefundsStruct[] doGetMyIncomingPaymentsRefunds(string sessionHandle, int buyerId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool buyerIdSpecified, long itemId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool itemIdSpecified, int limit, [System.Xml.Serialization.XmlIgnoreAttribute()] bool limitSpecified, int offset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified) {
            // Positional order must match the signature: session, then buyerId, itemId, limit and
            // offset, each followed by its flag, nine slots in all.
            object[] results = this.Invoke("doGetMyIncomingPaymentsRefunds", new object[] {
                        sessionHandle,
                        buyerId,
                        buyerIdSpecified,
                        itemId,
                        itemIdSpecified,
                        limit,
                        limitSpecified,
                        offset,
                        offsetSpecified});
            // Slot 0 holds the unwrapped refunds array, the operation's only result.
            return ((UserIncomingPaymentRefundsStruct[])(results[0]));
        }
        
        /// <summary>
        /// A null userState means the completion event carries no caller marker for this call.
        /// </summary>
        public void doGetMyIncomingPaymentsRefundsAsync(string sessionHandle, int buyerId, bool buyerIdSpecified, long itemId, bool itemIdSpecified, int limit, bool limitSpecified, int offset, bool offsetSpecified) {
            this.doGetMyIncomingPaymentsRefundsAsync(sessionHandle, buyerId, buyerIdSpecified, itemId, itemIdSpecified, limit, limitSpecified, offset, offsetSpecified, null);
        }
        
        /// <summary>
        /// Completion arrives only through doGetMyIncomingPaymentsRefundsCompleted; userState is
        /// handed back unchanged in the event args.
        /// </summary>
        public void doGetMyIncomingPaymentsRefundsAsync(string sessionHandle, int buyerId, bool buyerIdSpecified, long itemId, bool itemIdSpecified, int limit, bool limitSpecified, int offset, bool offsetSpecified, object userState) {
            // The delegate is created lazily once per instance and reused by every later async
            // refunds call on this client.
            if ((this.doGetMyIncomingPaymentsRefundsOperationCompleted == null)) {
                this.doGetMyIncomingPaymentsRefundsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyIncomingPaymentsRefundsOperationCompleted);
            }
            // The argument array must follow the same nine-slot order as the blocking refunds
            // call.
            this.InvokeAsync("doGetMyIncomingPaymentsRefunds", new object[] {
                        sessionHandle,
                        buyerId,
                        buyerIdSpecified,
                        itemId,
                        itemIdSpecified,
                        limit,
                        limitSpecified,
                        offset,
                        offsetSpecified}, this.doGetMyIncomingPaymentsRefundsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber to doGetMyIncomingPaymentsRefundsCompleted, both the result and any
        /// Error are discarded.
        /// </summary>
        private void OndoGetMyIncomingPaymentsRefundsOperationCompleted(object arg) {
            if ((this.doGetMyIncomingPaymentsRefundsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the whole Results array, so the refunds array is
                // still read from slot 0.
                this.doGetMyIncomingPaymentsRefundsCompleted(this, new doGetMyIncomingPaymentsRefundsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds to "#doGetMyNotSoldItems". The return value is the notSoldItemsCounter element,
        /// and the item list comes back as a second output. The sortOptions and filterOptions
        /// objects and the itemIds array have no Specified flag. itemIds is written as item
        /// children, and only the paired scalars (categoryId, pageSize, pageNumber) can be omitted
        /// through their flags.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyNotSoldItems", RequestElementName="DoGetMyNotSoldItemsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("notSoldItemsCounter")]
        public int doGetMyNotSoldItems(string sessionId, SortOptionsStruct sortOptions, NotSoldFilterOptionsStruct filterOptions, string searchValue, int categoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out NotSoldItemStruct[] notSoldItemsList) {
            // Eleven positional slots; the out parameter takes no slot here because it is only
            // filled from the reply.
            object[] results = this.Invoke("doGetMyNotSoldItems", new object[] {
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
            // Invoke puts the return value first and then each out value in declaration order, so
            // slot 1 is the list and slot 0 is the counter. Swapping the indices would throw on
            // the casts.
            notSoldItemsList = ((NotSoldItemStruct[])(results[1]));
            // The counter comes from its own reply element and is separate from the list in slot
            // 1.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the not-sold query with no userState; both the list and the counter reach the
        /// caller only through the Completed event.
        /// </summary>
        public void doGetMyNotSoldItemsAsync(string sessionId, SortOptionsStruct sortOptions, NotSoldFilterOptionsStruct filterOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified) {
            this.doGetMyNotSoldItemsAsync(sessionId, sortOptions, filterOptions, searchValue, categoryId, categoryIdSpecified, itemIds, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, null);
        }
        
        /// <summary>
        /// Only the callback field is touched before the request is queued, so the call returns
        /// without any network wait.
        /// </summary>
        public void doGetMyNotSoldItemsAsync(string sessionId, SortOptionsStruct sortOptions, NotSoldFilterOptionsStruct filterOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, object userState) {
            // The delegate is created once per instance; later async not-sold calls reuse the same
            // one.
            if ((this.doGetMyNotSoldItemsOperationCompleted == null)) {
                this.doGetMyNotSoldItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyNotSoldItemsOperationCompleted);
            }
            // The array omits notSoldItemsList, as in the blocking call, because out values exist
            // only in the reply.
            this.InvokeAsync("doGetMyNotSoldItems", new object[] {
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
                        pageNumberSpecified}, this.doGetMyNotSoldItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// If nothing is attached to doGetMyNotSoldItemsCompleted, the finished query is dropped,
        /// including any fault.
        /// </summary>
        private void OndoGetMyNotSoldItemsOperationCompleted(object arg) {
            if ((this.doGetMyNotSoldItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args take the full Results, so a handler finds the counter at slot 0
                // and the list at slot 1, as the blocking method does.
                this.doGetMyNotSoldItemsCompleted(this, new doGetMyNotSoldItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds to "#doGetMyNotWonItems". It matches the not-sold call except that it has no
        /// filterOptions, so its ten input slots shift down by one after sortOptions. The return
        /// value is the notWonItemsCounter element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyNotWonItems", RequestElementName="DoGetMyNotWonItemsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("notWonItemsCounter")]
        public int doGetMyNotWonItems(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out NotWonItemStruct[] notWonItemsList) {
            // Order here is session, sortOptions, searchValue, then categoryId with its flag,
            // itemIds, and the two paging pairs. Any reordering would misalign the serializer.
            object[] results = this.Invoke("doGetMyNotWonItems", new object[] {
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
            // Slot 1 is the not-won list, filled into the out parameter before the counter is
            // returned.
            notWonItemsList = ((NotWonItemStruct[])(results[1]));
            // The counter is returned from slot 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState through to the full overload.
        /// </summary>
        public void doGetMyNotWonItemsAsync(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified) {
            this.doGetMyNotWonItemsAsync(sessionId, sortOptions, searchValue, categoryId, categoryIdSpecified, itemIds, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, null);
        }
        
        /// <summary>
        /// As with the other operations, the result reaches the caller only through
        /// doGetMyNotWonItemsCompleted.
        /// </summary>
        public void doGetMyNotWonItemsAsync(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, object userState) {
            // The delegate is built once per instance and kept for reuse.
            if ((this.doGetMyNotWonItemsOperationCompleted == null)) {
                this.doGetMyNotWonItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyNotWonItemsOperationCompleted);
            }
            // The same ten-slot order as the blocking not-won call.
            this.InvokeAsync("doGetMyNotWonItems", new object[] {
                        sessionId,
                        sortOptions,
                        searchValue,
                        categoryId,
                        categoryIdSpecified,
                        itemIds,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified}, this.doGetMyNotWonItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a handler on doGetMyNotWonItemsCompleted, the outcome is discarded.
        /// </summary>
        private void OndoGetMyNotWonItemsOperationCompleted(object arg) {
            if ((this.doGetMyNotWonItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results unchanged, with slot 0 holding the counter and slot 1 the list.
                this.doGetMyNotWonItemsCompleted(this, new doGetMyNotWonItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds to "#doGetMyPayments" and reads a payTransPayment array. It filters on sellerId
        /// and itemId, takes a paymentTimeFrom/paymentTimeTo range as long values and pages with
        /// pageSize and pageNumber, each paired with a Specified flag. Sending only
        /// paymentTimeFromSpecified=true leaves the upper bound out of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyPayments", RequestElementName="DoGetMyPaymentsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("payTransPayment")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public UserPaymentStruct[] doGetMyPayments(string sessionId, int sellerId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sellerIdSpecified, long itemId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool itemIdSpecified, long paymentTimeFrom, [System.Xml.Serialization.XmlIgnoreAttribute()] bool paymentTimeFromSpecified, long paymentTimeTo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool paymentTimeToSpecified, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified) {
            // Thirteen positional slots, each value directly followed by its Specified flag,
            // mirroring the signature.
            object[] results = this.Invoke("doGetMyPayments", new object[] {
                        sessionId,
                        sellerId,
                        sellerIdSpecified,
                        itemId,
                        itemIdSpecified,
                        paymentTimeFrom,
                        paymentTimeFromSpecified,
                        paymentTimeTo,
                        paymentTimeToSpecified,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified});
            // Slot 0 is the payTransPayment array.
            return ((UserPaymentStruct[])(results[0]));
        }
        
        /// <summary>
        /// The overload without userState passes null.
        /// </summary>
        public void doGetMyPaymentsAsync(string sessionId, int sellerId, bool sellerIdSpecified, long itemId, bool itemIdSpecified, long paymentTimeFrom, bool paymentTimeFromSpecified, long paymentTimeTo, bool paymentTimeToSpecified, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified) {
            this.doGetMyPaymentsAsync(sessionId, sellerId, sellerIdSpecified, itemId, itemIdSpecified, paymentTimeFrom, paymentTimeFromSpecified, paymentTimeTo, paymentTimeToSpecified, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, null);
        }
        
        /// <summary>
        /// Returns at once; doGetMyPaymentsCompleted carries the array and the userState.
        /// </summary>
        public void doGetMyPaymentsAsync(string sessionId, int sellerId, bool sellerIdSpecified, long itemId, bool itemIdSpecified, long paymentTimeFrom, bool paymentTimeFromSpecified, long paymentTimeTo, bool paymentTimeToSpecified, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, object userState) {
            // The callback is created lazily once per instance.
            if ((this.doGetMyPaymentsOperationCompleted == null)) {
                this.doGetMyPaymentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyPaymentsOperationCompleted);
            }
            // The same thirteen-slot order as the blocking payments call.
            this.InvokeAsync("doGetMyPayments", new object[] {
                        sessionId,
                        sellerId,
                        sellerIdSpecified,
                        itemId,
                        itemIdSpecified,
                        paymentTimeFrom,
                        paymentTimeFromSpecified,
                        paymentTimeTo,
                        paymentTimeToSpecified,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified}, this.doGetMyPaymentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber to doGetMyPaymentsCompleted, the result and any error are dropped.
        /// </summary>
        private void OndoGetMyPaymentsOperationCompleted(object arg) {
            if ((this.doGetMyPaymentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args read the array from slot 0 of the Results passed here.
                this.doGetMyPaymentsCompleted(this, new doGetMyPaymentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds to "#doGetMyPaymentsInfo", which takes only the session string and returns a
        /// single paymentsInfo element rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyPaymentsInfo", RequestElementName="DoGetMyPaymentsInfoRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("paymentsInfo")]
        public PaymentsInfoStruct doGetMyPaymentsInfo(string sessionId) {
            // The one-slot array carries just sessionId; there are no optional fields, so nothing
            // here uses the Specified convention.
            object[] results = this.Invoke("doGetMyPaymentsInfo", new object[] {
                        sessionId});
            // Slot 0 is cast to PaymentsInfoStruct.
            return ((PaymentsInfoStruct)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState through to the full overload.
        /// </summary>
        public void doGetMyPaymentsInfoAsync(string sessionId) {
            this.doGetMyPaymentsInfoAsync(sessionId, null);
        }
        
        /// <summary>
        /// Completion reaches the caller only through doGetMyPaymentsInfoCompleted.
        /// </summary>
        public void doGetMyPaymentsInfoAsync(string sessionId, object userState) {
            // The delegate is built on first use and reused afterwards.
            if ((this.doGetMyPaymentsInfoOperationCompleted == null)) {
                this.doGetMyPaymentsInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyPaymentsInfoOperationCompleted);
            }
            // Queues the one-argument request with the cached callback.
            this.InvokeAsync("doGetMyPaymentsInfo", new object[] {
                        sessionId}, this.doGetMyPaymentsInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// If nothing is attached to doGetMyPaymentsInfoCompleted, the returned struct is
        /// discarded.
        /// </summary>
        private void OndoGetMyPaymentsInfoOperationCompleted(object arg) {
            if ((this.doGetMyPaymentsInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState unchanged.
                this.doGetMyPaymentsInfoCompleted(this, new doGetMyPaymentsInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds to "#doGetMyPaymentsRefunds" with a payTransPaymentRefunds array reply. The shape
        /// matches the incoming-refunds call, but it filters on sellerId instead of buyerId; limit
        /// and offset page the results and are each sent only when their flag is true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyPaymentsRefunds", RequestElementName="DoGetMyPaymentsRefundsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("payTransPaymentRefunds")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public UserPaymentRefundsStruct[] doGetMyPaymentsRefunds(string sessionHandle, int sellerId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sellerIdSpecified, long itemId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool itemIdSpecified, int limit, [System.Xml.Serialization.XmlIgnoreAttribute()] bool limitSpecified, int offset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified) {
            // Nine positional slots: the session string, then four value/flag pairs.
            object[] results = this.Invoke("doGetMyPaymentsRefunds", new object[] {
                        sessionHandle,
                        sellerId,
                        sellerIdSpecified,
                        itemId,
                        itemIdSpecified,
                        limit,
                        limitSpecified,
                        offset,
                        offsetSpecified});
            // Slot 0 holds the unwrapped refunds array.
            return ((UserPaymentRefundsStruct[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState through to the full overload.
        /// </summary>
        public void doGetMyPaymentsRefundsAsync(string sessionHandle, int sellerId, bool sellerIdSpecified, long itemId, bool itemIdSpecified, int limit, bool limitSpecified, int offset, bool offsetSpecified) {
            this.doGetMyPaymentsRefundsAsync(sessionHandle, sellerId, sellerIdSpecified, itemId, itemIdSpecified, limit, limitSpecified, offset, offsetSpecified, null);
        }
        
        /// <summary>
        /// The result is delivered only through doGetMyPaymentsRefundsCompleted.
        /// </summary>
        public void doGetMyPaymentsRefundsAsync(string sessionHandle, int sellerId, bool sellerIdSpecified, long itemId, bool itemIdSpecified, int limit, bool limitSpecified, int offset, bool offsetSpecified, object userState) {
            // The callback field is filled once per instance.
            if ((this.doGetMyPaymentsRefundsOperationCompleted == null)) {
                this.doGetMyPaymentsRefundsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyPaymentsRefundsOperationCompleted);
            }
            // The same nine-slot order as the blocking call.
            this.InvokeAsync("doGetMyPaymentsRefunds", new object[] {
                        sessionHandle,
                        sellerId,
                        sellerIdSpecified,
                        itemId,
                        itemIdSpecified,
                        limit,
                        limitSpecified,
                        offset,
                        offsetSpecified}, this.doGetMyPaymentsRefundsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The result is dropped when no handler is attached to doGetMyPaymentsRefundsCompleted.
        /// </summary>
        private void OndoGetMyPaymentsRefundsOperationCompleted(object arg) {
            if ((this.doGetMyPaymentsRefundsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args keep the array in slot 0 of Results.
                this.doGetMyPaymentsRefundsCompleted(this, new doGetMyPaymentsRefundsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds to "#doGetMyPayouts", reading a payTransPayout array. There is no buyer, seller or
        /// item filter, only a transCreateDateFrom/To range and transPageLimit/transOffset paging.
        /// If every flag is false, only the session element is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyPayouts", RequestElementName="DoGetMyPayoutsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("payTransPayout")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public UserPayoutStruct[] doGetMyPayouts(string sessionHandle, long transCreateDateFrom, [System.Xml.Serialization.XmlIgnoreAttribute()] bool transCreateDateFromSpecified, long transCreateDateTo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool transCreateDateToSpecified, int transPageLimit, [System.Xml.Serialization.XmlIgnoreAttribute()] bool transPageLimitSpecified, int transOffset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool transOffsetSpecified) {
            // The session string is followed by four value/flag pairs in signature order.
            object[] results = this.Invoke("doGetMyPayouts", new object[] {
                        sessionHandle,
                        transCreateDateFrom,
                        transCreateDateFromSpecified,
                        transCreateDateTo,
                        transCreateDateToSpecified,
                        transPageLimit,
                        transPageLimitSpecified,
                        transOffset,
                        transOffsetSpecified});
            // Slot 0 is the payouts array.
            return ((UserPayoutStruct[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState through to the full overload.
        /// </summary>
        public void doGetMyPayoutsAsync(string sessionHandle, long transCreateDateFrom, bool transCreateDateFromSpecified, long transCreateDateTo, bool transCreateDateToSpecified, int transPageLimit, bool transPageLimitSpecified, int transOffset, bool transOffsetSpecified) {
            this.doGetMyPayoutsAsync(sessionHandle, transCreateDateFrom, transCreateDateFromSpecified, transCreateDateTo, transCreateDateToSpecified, transPageLimit, transPageLimitSpecified, transOffset, transOffsetSpecified, null);
        }
        
        /// <summary>
        /// The result reaches the caller only through doGetMyPayoutsCompleted.
        /// </summary>
        public void doGetMyPayoutsAsync(string sessionHandle, long transCreateDateFrom, bool transCreateDateFromSpecified, long transCreateDateTo, bool transCreateDateToSpecified, int transPageLimit, bool transPageLimitSpecified, int transOffset, bool transOffsetSpecified, object userState) {
            // The delegate is created once per instance on the first async payouts call.
            if ((this.doGetMyPayoutsOperationCompleted == null)) {
                this.doGetMyPayoutsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyPayoutsOperationCompleted);
            }
            // The same nine-slot order as the blocking payouts call.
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
        /// With no subscriber on doGetMyPayoutsCompleted, the payouts and any error are discarded.
        /// </summary>
        private void OndoGetMyPayoutsOperationCompleted(object arg) {
            if ((this.doGetMyPayoutsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data unchanged into doGetMyPayoutsCompletedEventArgs.
                this.doGetMyPayoutsCompleted(this, new doGetMyPayoutsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds to "#doGetMySellItems", returning a sellItemsCounter element plus the list as an
        /// out value. It has the same input shape as the not-sold call but takes a
        /// SellFilterOptionsStruct. Only categoryId, pageSize and pageNumber can be omitted through
        /// their flags.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMySellItems", RequestElementName="DoGetMySellItemsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sellItemsCounter")]
        public int doGetMySellItems(string sessionId, SortOptionsStruct sortOptions, SellFilterOptionsStruct filterOptions, string searchValue, int categoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out SellItemStruct[] sellItemsList) {
            // Eleven input slots in signature order; sellItemsList is absent because it is only
            // read back.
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
            // Slot 1 is the sell-items list, following the return value in slot 0.
            sellItemsList = ((SellItemStruct[])(results[1]));
            // The counter is returned from slot 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState through to the full overload.
        /// </summary>
        public void doGetMySellItemsAsync(string sessionId, SortOptionsStruct sortOptions, SellFilterOptionsStruct filterOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified) {
            this.doGetMySellItemsAsync(sessionId, sortOptions, filterOptions, searchValue, categoryId, categoryIdSpecified, itemIds, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, null);
        }
        
        /// <summary>
        /// The list and counter come back only through doGetMySellItemsCompleted.
        /// </summary>
        public void doGetMySellItemsAsync(string sessionId, SortOptionsStruct sortOptions, SellFilterOptionsStruct filterOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, object userState) {
            // The callback is built once per instance.
            if ((this.doGetMySellItemsOperationCompleted == null)) {
                this.doGetMySellItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMySellItemsOperationCompleted);
            }
            // The same eleven-slot order as the blocking sell-items call.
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
        /// If no handler is attached to doGetMySellItemsCompleted, the outcome is lost.
        /// </summary>
        private void OndoGetMySellItemsOperationCompleted(object arg) {
            if ((this.doGetMySellItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded whole, keeping the counter in slot 0 and the list in slot
                // 1.
                this.doGetMySellItemsCompleted(this, new doGetMySellItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds to "#doGetMySellRating", which takes only the session handle. It returns
        /// sellRatingTotalCount plus three arrays through out parameters: averages, details and
        /// per-month stats. Each array is read from item elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMySellRating", RequestElementName="DoGetMySellRatingRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sellRatingTotalCount")]
        public int doGetMySellRating(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out SellRatingAverageStruct[] sellRatingAverage, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out SellRatingDetailStruct[] sellRatingDetails, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out SellRatingAveragePerMonthStruct[] sellRatingStatsPerMonth) {
            // The request carries a single slot; all four reply values come back in one Results
            // array.
            object[] results = this.Invoke("doGetMySellRating", new object[] {
                        sessionHandle});
            // The out values follow the return value in declaration order, so averages sit in slot
            // 1, details in slot 2 and per-month stats in slot 3. Reordering the out parameters
            // would require changing these indices.
            sellRatingAverage = ((SellRatingAverageStruct[])(results[1]));
            sellRatingDetails = ((SellRatingDetailStruct[])(results[2]));
            sellRatingStatsPerMonth = ((SellRatingAveragePerMonthStruct[])(results[3]));
            // The total count is in slot 0, ahead of the three arrays.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState through to the full overload.
        /// </summary>
        public void doGetMySellRatingAsync(string sessionHandle) {
            this.doGetMySellRatingAsync(sessionHandle, null);
        }
        
        /// <summary>
        /// All four rating values reach the caller only through doGetMySellRatingCompleted.
        /// </summary>
        public void doGetMySellRatingAsync(string sessionHandle, object userState) {
            // The delegate is created once per instance and then reused.
            if ((this.doGetMySellRatingOperationCompleted == null)) {
                this.doGetMySellRatingOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMySellRatingOperationCompleted);
            }
            // Queues the one-argument rating request with the cached callback.
            this.InvokeAsync("doGetMySellRating", new object[] {
                        sessionHandle}, this.doGetMySellRatingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a handler on doGetMySellRatingCompleted, the counts, arrays and any error are
        /// dropped.
        /// </summary>
        private void OndoGetMySellRatingOperationCompleted(object arg) {
            if ((this.doGetMySellRatingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four-slot Results array is forwarded unchanged, so handlers see the same
                // layout the blocking method reads.
                this.doGetMySellRatingCompleted(this, new doGetMySellRatingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
