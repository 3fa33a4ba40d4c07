#pragma warning disable 1591

namespace solretro.webapisandbox.pl {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyData", RequestElementName="DoGetMyDataRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("userData")]
        public UserDataStruct doGetMyData(string sessionHandle, out InvoiceDataStruct invoiceData, out CompanyExtraDataStruct companyExtraData, out CompanySecondAddressStruct companySecondAddress, out PharmacyDataStruct pharmacyData, out AlcoholDataStruct alcoholData, out RelatedPersonsStruct relatedPersons) {
            // The name passed to Invoke must match the method that carries the SoapDocumentMethod
            // attribute, because the base class uses it to find the request and response layout.
            // The one-element array supplies the session handle as the only request part. Invoke
            // blocks until the response arrives and throws on a SOAP fault or a transport error,
            // so in that case none of the out parameters below are assigned.
            object[] results = this.Invoke("doGetMyData", new object[] {
                        sessionHandle});
            // Invoke returns the return value first and then each out parameter in declaration
            // order, so index 1 is invoiceData and index 6 is relatedPersons. Reordering the out
            // parameters in the signature without updating these indexes would cast the wrong
            // element, and any non-null element would throw InvalidCastException.
            invoiceData = ((InvoiceDataStruct)(results[1]));
            companyExtraData = ((CompanyExtraDataStruct)(results[2]));
            companySecondAddress = ((CompanySecondAddressStruct)(results[3]));
            pharmacyData = ((PharmacyDataStruct)(results[4]));
            alcoholData = ((AlcoholDataStruct)(results[5]));
            relatedPersons = ((RelatedPersonsStruct)(results[6]));
            // The return value sits at index 0 but is read last. The order of these reads does not
            // matter, because each one only indexes the same array.
            return ((UserDataStruct)(results[0]));
        }
        
        /// <remarks/>
        public void doGetMyDataAsync(string sessionHandle) {
            // Forwards with a null user state, so completion handlers get null in UserState and
            // cannot use it to tell concurrent doGetMyData calls apart.
            this.doGetMyDataAsync(sessionHandle, null);
        }
        
        /// <remarks/>
        public void doGetMyDataAsync(string sessionHandle, object userState) {
            // The callback delegate is built on the first asynchronous call on this instance and
            // kept in the field, so later calls reuse that one delegate instead of allocating a
            // new one.
            if ((this.doGetMyDataOperationCompleted == null)) {
                this.doGetMyDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyDataOperationCompleted);
            }
            // InvokeAsync returns at once. The response or the error comes back only through the
            // callback cached above, and userState is carried unchanged to it.
            this.InvokeAsync("doGetMyData", new object[] {
                        sessionHandle}, this.doGetMyDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous doGetMyData exchange ends. It receives the base class's
        /// completion data typed as object.
        /// </summary>
        private void OndoGetMyDataOperationCompleted(object arg) {
            // If no handler is subscribed, the outcome is dropped, including any Error, and
            // nothing reports it.
            if ((this.doGetMyDataCompleted != null)) {
                // The cast relies on this method being registered only as the InvokeAsync callback
                // above, which supplies InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, the Error, the Cancelled flag and the UserState are all
                // passed on. A failed or cancelled call still raises the event, so handlers have
                // to check Error and Cancelled before using results.
                this.doGetMyDataCompleted(this, new doGetMyDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyFutureItems", RequestElementName="DoGetMyFutureItemsRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("futureItemsCounter")]
        public int doGetMyFutureItems(string sessionId, SortOptionsStruct sortOptions, FutureFilterOptionsStruct filterOptions, int categoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out FutureItemStruct[] futureItemsList) {
            // Array positions must follow this method's parameter order, with each optional value
            // placed directly before its Specified flag. The flags are marked XmlIgnore, so they
            // never become elements. Instead, the serializer reads, for example, pageSizeSpecified
            // to decide whether pageSize is written. Example: pageSize 50 with pageSizeSpecified
            // false puts no pageSize element in the request, so the 50 never reaches the server.
            object[] results = this.Invoke("doGetMyFutureItems", new object[] {
                        sessionId,
                        sortOptions,
                        filterOptions,
                        categoryId,
                        categoryIdSpecified,
                        itemIds,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified});
            // The single out parameter, the item list, is at index 1, after the counter at index
            // 0.
            futureItemsList = ((FutureItemStruct[])(results[1]));
            // The counter arrives boxed and is unboxed to int. It is a separate response element
            // from the list, so nothing in this code makes it equal futureItemsList.Length.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doGetMyFutureItemsAsync(string sessionId, SortOptionsStruct sortOptions, FutureFilterOptionsStruct filterOptions, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified) {
            // Forwards all ten request values unchanged, with a null user state.
            this.doGetMyFutureItemsAsync(sessionId, sortOptions, filterOptions, categoryId, categoryIdSpecified, itemIds, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, null);
        }
        
        /// <remarks/>
        public void doGetMyFutureItemsAsync(string sessionId, SortOptionsStruct sortOptions, FutureFilterOptionsStruct filterOptions, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, object userState) {
            // The callback is created lazily, once per instance, and then shared by every later
            // asynchronous doGetMyFutureItems call.
            if ((this.doGetMyFutureItemsOperationCompleted == null)) {
                this.doGetMyFutureItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyFutureItemsOperationCompleted);
            }
            // The argument order must match the blocking call above, because the same request
            // layout is used to serialize it. The out list is not passed, since it only exists in
            // the response.
            this.InvokeAsync("doGetMyFutureItems", new object[] {
                        sessionId,
                        sortOptions,
                        filterOptions,
                        categoryId,
                        categoryIdSpecified,
                        itemIds,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified}, this.doGetMyFutureItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for asynchronous doGetMyFutureItems calls. Both the counter and the
        /// list are still inside the raw Results array here.
        /// </summary>
        private void OndoGetMyFutureItemsOperationCompleted(object arg) {
            // If nothing is subscribed, the result and any error are discarded.
            if ((this.doGetMyFutureItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args get the raw Results array with the counter at index 0 and the
                // list at index 1, plus the error and cancellation state.
                this.doGetMyFutureItemsCompleted(this, new doGetMyFutureItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyIncomingPayments", RequestElementName="DoGetMyIncomingPaymentsRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("payTransIncome")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public UserIncomingPaymentStruct[] doGetMyIncomingPayments(string sessionHandle, int buyerId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool buyerIdSpecified, long itemId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool itemIdSpecified, long transRecvDateFrom, [System.Xml.Serialization.XmlIgnoreAttribute()] bool transRecvDateFromSpecified, long transRecvDateTo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool transRecvDateToSpecified, int transPageLimit, [System.Xml.Serialization.XmlIgnoreAttribute()] bool transPageLimitSpecified, int transOffset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool transOffsetSpecified, int strictedSearch, [System.Xml.Serialization.XmlIgnoreAttribute()] bool strictedSearchSpecified) {
            // After the session handle come seven value/flag pairs, fifteen values in all. A value
            // is sent only when its flag is true. Example: transRecvDateFrom 0 with
            // transRecvDateFromSpecified true sends an explicit 0, while setting the flag to false
            // leaves that bound out of the request entirely. The array order must stay in step
            // with the parameter list.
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
                        transOffsetSpecified,
                        strictedSearch,
                        strictedSearchSpecified});
            // This operation has no out parameters, so only index 0 matters. It holds the
            // payTransIncome array, whose XML entries are named item, as the return attributes
            // declare.
            return ((UserIncomingPaymentStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetMyIncomingPaymentsAsync(string sessionHandle, int buyerId, bool buyerIdSpecified, long itemId, bool itemIdSpecified, long transRecvDateFrom, bool transRecvDateFromSpecified, long transRecvDateTo, bool transRecvDateToSpecified, int transPageLimit, bool transPageLimitSpecified, int transOffset, bool transOffsetSpecified, int strictedSearch, bool strictedSearchSpecified) {
            // Forwards all fifteen values unchanged, with a null user state.
            this.doGetMyIncomingPaymentsAsync(sessionHandle, buyerId, buyerIdSpecified, itemId, itemIdSpecified, transRecvDateFrom, transRecvDateFromSpecified, transRecvDateTo, transRecvDateToSpecified, transPageLimit, transPageLimitSpecified, transOffset, transOffsetSpecified, strictedSearch, strictedSearchSpecified, null);
        }
        
        /// <remarks/>
        public void doGetMyIncomingPaymentsAsync(string sessionHandle, int buyerId, bool buyerIdSpecified, long itemId, bool itemIdSpecified, long transRecvDateFrom, bool transRecvDateFromSpecified, long transRecvDateTo, bool transRecvDateToSpecified, int transPageLimit, bool transPageLimitSpecified, int transOffset, bool transOffsetSpecified, int strictedSearch, bool strictedSearchSpecified, object userState) {
            // The completion delegate is created once and kept for every later call of this
            // operation on the instance.
            if ((this.doGetMyIncomingPaymentsOperationCompleted == null)) {
                this.doGetMyIncomingPaymentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyIncomingPaymentsOperationCompleted);
            }
            // The same fifteen-value order as the blocking call is required here. A flag left
            // false suppresses its partner value in the serialized request.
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
                        transOffsetSpecified,
                        strictedSearch,
                        strictedSearchSpecified}, this.doGetMyIncomingPaymentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for asynchronous doGetMyIncomingPayments calls.
        /// </summary>
        private void OndoGetMyIncomingPaymentsOperationCompleted(object arg) {
            // Without a subscriber, the returned payments and any error are lost.
            if ((this.doGetMyIncomingPaymentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result array is passed on raw. Handlers should check Error and Cancelled
                // before reading it.
                this.doGetMyIncomingPaymentsCompleted(this, new doGetMyIncomingPaymentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyIncomingPaymentsRefunds", RequestElementName="DoGetMyIncomingPaymentsRefundsRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("payTransIncomeRefunds")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public UserIncomingPaymentRefundsStruct[] doGetMyIncomingPaymentsRefunds(string sessionHandle, int buyerId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool buyerIdSpecified, long itemId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool itemIdSpecified, int limit, [System.Xml.Serialization.XmlIgnoreAttribute()] bool limitSpecified, int offset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified) {
            // The session handle is followed by four value/flag pairs: buyerId, itemId, limit and
            // offset. Leaving offsetSpecified false omits offset even when it is nonzero, so
            // paging values take effect only when both the value and its flag are set.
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
            // The refunds array is the whole result, taken from index 0. Its XML entries are named
            // item.
            return ((UserIncomingPaymentRefundsStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetMyIncomingPaymentsRefundsAsync(string sessionHandle, int buyerId, bool buyerIdSpecified, long itemId, bool itemIdSpecified, int limit, bool limitSpecified, int offset, bool offsetSpecified) {
            // Forwards all nine values unchanged, with a null user state.
            this.doGetMyIncomingPaymentsRefundsAsync(sessionHandle, buyerId, buyerIdSpecified, itemId, itemIdSpecified, limit, limitSpecified, offset, offsetSpecified, null);
        }
        
        /// <remarks/>
        public void doGetMyIncomingPaymentsRefundsAsync(string sessionHandle, int buyerId, bool buyerIdSpecified, long itemId, bool itemIdSpecified, int limit, bool limitSpecified, int offset, bool offsetSpecified, object userState) {
            // The delegate is lazily cached so that repeated asynchronous refund queries share one
            // callback.
            if ((this.doGetMyIncomingPaymentsRefundsOperationCompleted == null)) {
                this.doGetMyIncomingPaymentsRefundsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyIncomingPaymentsRefundsOperationCompleted);
            }
            // The argument order must mirror the blocking method, because positions in this array
            // map to the request parts.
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
        /// Completion target for asynchronous doGetMyIncomingPaymentsRefunds calls.
        /// </summary>
        private void OndoGetMyIncomingPaymentsRefundsOperationCompleted(object arg) {
            // If no handler is attached, the completion is ignored.
            if ((this.doGetMyIncomingPaymentsRefundsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw outcome is wrapped in the operation's own event args before the event is
                // raised.
                this.doGetMyIncomingPaymentsRefundsCompleted(this, new doGetMyIncomingPaymentsRefundsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyNotSoldItems", RequestElementName="DoGetMyNotSoldItemsRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("notSoldItemsCounter")]
        public int doGetMyNotSoldItems(string sessionId, SortOptionsStruct sortOptions, NotSoldFilterOptionsStruct filterOptions, string searchValue, int categoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out NotSoldItemStruct[] notSoldItemsList) {
            // This list takes a filter-options object and a free-text searchValue, neither of
            // which has a Specified flag. searchValue is sent whenever it is non-null. The
            // optional ints keep the value-then-flag layout, so categoryId 0 with its flag false
            // is omitted rather than sent as 0.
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
            // Index 1 holds the only out parameter, the list of unsold items.
            notSoldItemsList = ((NotSoldItemStruct[])(results[1]));
            // Index 0 is the notSoldItemsCounter element, unboxed to int and returned separately
            // from the list.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doGetMyNotSoldItemsAsync(string sessionId, SortOptionsStruct sortOptions, NotSoldFilterOptionsStruct filterOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified) {
            // Forwards all eleven values unchanged, with a null user state.
            this.doGetMyNotSoldItemsAsync(sessionId, sortOptions, filterOptions, searchValue, categoryId, categoryIdSpecified, itemIds, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, null);
        }
        
        /// <remarks/>
        public void doGetMyNotSoldItemsAsync(string sessionId, SortOptionsStruct sortOptions, NotSoldFilterOptionsStruct filterOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, object userState) {
            // The callback is built once per instance and reused for every later asynchronous
            // not-sold query.
            if ((this.doGetMyNotSoldItemsOperationCompleted == null)) {
                this.doGetMyNotSoldItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyNotSoldItemsOperationCompleted);
            }
            // The values go in the same eleven positions as the blocking call. The out list is
            // left out because it only appears in the response.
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
        /// Completion target for asynchronous doGetMyNotSoldItems calls.
        /// </summary>
        private void OndoGetMyNotSoldItemsOperationCompleted(object arg) {
            // The event fires only when at least one handler is subscribed.
            if ((this.doGetMyNotSoldItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The counter and the list stay together in the raw Results array handed to the
                // typed args.
                this.doGetMyNotSoldItemsCompleted(this, new doGetMyNotSoldItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyNotWonItems", RequestElementName="DoGetMyNotWonItemsRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("notWonItemsCounter")]
        public int doGetMyNotWonItems(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out NotWonItemStruct[] notWonItemsList) {
            // Unlike the not-sold query, this one takes no filter-options object. searchValue
            // follows the sort options directly, and categoryId, pageSize and pageNumber each go
            // with their own Specified flag.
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
            // The not-won list is the only out parameter, so it is at index 1.
            notWonItemsList = ((NotWonItemStruct[])(results[1]));
            // The notWonItemsCounter element, unboxed from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doGetMyNotWonItemsAsync(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified) {
            // Forwards all ten values unchanged, with a null user state.
            this.doGetMyNotWonItemsAsync(sessionId, sortOptions, searchValue, categoryId, categoryIdSpecified, itemIds, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, null);
        }
        
        /// <remarks/>
        public void doGetMyNotWonItemsAsync(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, object userState) {
            // The delegate is cached on first use and then reused.
            if ((this.doGetMyNotWonItemsOperationCompleted == null)) {
                this.doGetMyNotWonItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyNotWonItemsOperationCompleted);
            }
            // The argument order must match the blocking doGetMyNotWonItems call exactly.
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
        /// Completion target for asynchronous doGetMyNotWonItems calls.
        /// </summary>
        private void OndoGetMyNotWonItemsOperationCompleted(object arg) {
            // If no handler is present, the result is discarded.
            if ((this.doGetMyNotWonItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error, the cancellation flag and the user state are carried to handlers
                // alongside the raw results.
                this.doGetMyNotWonItemsCompleted(this, new doGetMyNotWonItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyPayments", RequestElementName="DoGetMyPaymentsRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("payTransPayment")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public UserPaymentStruct[] doGetMyPayments(string sessionId, int sellerId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sellerIdSpecified, long itemId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool itemIdSpecified, long paymentTimeFrom, [System.Xml.Serialization.XmlIgnoreAttribute()] bool paymentTimeFromSpecified, long paymentTimeTo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool paymentTimeToSpecified, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, int strictedSearch, [System.Xml.Serialization.XmlIgnoreAttribute()] bool strictedSearchSpecified) {
            // The session id is followed by seven value/flag pairs, fifteen values in all:
            // sellerId, itemId, paymentTimeFrom, paymentTimeTo, pageSize, pageNumber and
            // strictedSearch. Example: passing paymentTimeTo with its flag false and
            // paymentTimeFrom with its flag true sends only the lower bound.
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
                        pageNumberSpecified,
                        strictedSearch,
                        strictedSearchSpecified});
            // The payTransPayment array at index 0 is the whole result, because there are no out
            // parameters.
            return ((UserPaymentStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetMyPaymentsAsync(string sessionId, int sellerId, bool sellerIdSpecified, long itemId, bool itemIdSpecified, long paymentTimeFrom, bool paymentTimeFromSpecified, long paymentTimeTo, bool paymentTimeToSpecified, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, int strictedSearch, bool strictedSearchSpecified) {
            // Forwards all fifteen values unchanged, with a null user state.
            this.doGetMyPaymentsAsync(sessionId, sellerId, sellerIdSpecified, itemId, itemIdSpecified, paymentTimeFrom, paymentTimeFromSpecified, paymentTimeTo, paymentTimeToSpecified, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, strictedSearch, strictedSearchSpecified, null);
        }
        
        /// <remarks/>
        public void doGetMyPaymentsAsync(string sessionId, int sellerId, bool sellerIdSpecified, long itemId, bool itemIdSpecified, long paymentTimeFrom, bool paymentTimeFromSpecified, long paymentTimeTo, bool paymentTimeToSpecified, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, int strictedSearch, bool strictedSearchSpecified, object userState) {
            // The completion delegate is created on the first asynchronous payments query and then
            // kept.
            if ((this.doGetMyPaymentsOperationCompleted == null)) {
                this.doGetMyPaymentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyPaymentsOperationCompleted);
            }
            // The positions must match the blocking doGetMyPayments call, since they map directly
            // to request parts.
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
                        pageNumberSpecified,
                        strictedSearch,
                        strictedSearchSpecified}, this.doGetMyPaymentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for asynchronous doGetMyPayments calls.
        /// </summary>
        private void OndoGetMyPaymentsOperationCompleted(object arg) {
            // A missing subscriber means the result and any error go unreported.
            if ((this.doGetMyPaymentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw outcome unchanged.
                this.doGetMyPaymentsCompleted(this, new doGetMyPaymentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyPaymentsInfo", RequestElementName="DoGetMyPaymentsInfoRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("paymentsInfo")]
        public PaymentsInfoStruct doGetMyPaymentsInfo(string sessionId) {
            // The session id is the only request part here. There are no optional values and no
            // Specified flags.
            object[] results = this.Invoke("doGetMyPaymentsInfo", new object[] {
                        sessionId});
            // A single PaymentsInfoStruct is read from the paymentsInfo element at index 0.
            return ((PaymentsInfoStruct)(results[0]));
        }
        
        /// <remarks/>
        public void doGetMyPaymentsInfoAsync(string sessionId) {
            // Forwards with a null user state.
            this.doGetMyPaymentsInfoAsync(sessionId, null);
        }
        
        /// <remarks/>
        public void doGetMyPaymentsInfoAsync(string sessionId, object userState) {
            // The delegate is lazily cached, as for the other operations.
            if ((this.doGetMyPaymentsInfoOperationCompleted == null)) {
                this.doGetMyPaymentsInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyPaymentsInfoOperationCompleted);
            }
            // The one-element argument array matches the blocking call.
            this.InvokeAsync("doGetMyPaymentsInfo", new object[] {
                        sessionId}, this.doGetMyPaymentsInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for asynchronous doGetMyPaymentsInfo calls.
        /// </summary>
        private void OndoGetMyPaymentsInfoOperationCompleted(object arg) {
            // Skipped entirely when no handler is attached.
            if ((this.doGetMyPaymentsInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The single info struct stays at index 0 of the Results array passed along here.
                this.doGetMyPaymentsInfoCompleted(this, new doGetMyPaymentsInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyPaymentsRefunds", RequestElementName="DoGetMyPaymentsRefundsRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("payTransPaymentRefunds")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public UserPaymentRefundsStruct[] doGetMyPaymentsRefunds(string sessionHandle, int sellerId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sellerIdSpecified, long itemId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool itemIdSpecified, int limit, [System.Xml.Serialization.XmlIgnoreAttribute()] bool limitSpecified, int offset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified) {
            // This has the same layout as the incoming-refunds query, but with sellerId in place
            // of buyerId: the handle, then four value/flag pairs. A pair whose flag is false is
            // omitted from the request.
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
            // The refunds array at index 0 is the whole result, and its XML entries are named
            // item.
            return ((UserPaymentRefundsStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetMyPaymentsRefundsAsync(string sessionHandle, int sellerId, bool sellerIdSpecified, long itemId, bool itemIdSpecified, int limit, bool limitSpecified, int offset, bool offsetSpecified) {
            // Forwards all nine values unchanged, with a null user state.
            this.doGetMyPaymentsRefundsAsync(sessionHandle, sellerId, sellerIdSpecified, itemId, itemIdSpecified, limit, limitSpecified, offset, offsetSpecified, null);
        }
        
        /// <remarks/>
        public void doGetMyPaymentsRefundsAsync(string sessionHandle, int sellerId, bool sellerIdSpecified, long itemId, bool itemIdSpecified, int limit, bool limitSpecified, int offset, bool offsetSpecified, object userState) {
            // The completion callback is created once and reused for every later call of this
            // operation.
            if ((this.doGetMyPaymentsRefundsOperationCompleted == null)) {
                this.doGetMyPaymentsRefundsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyPaymentsRefundsOperationCompleted);
            }
            // The argument order must follow the blocking doGetMyPaymentsRefunds signature.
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
        /// Completion target for asynchronous doGetMyPaymentsRefunds calls.
        /// </summary>
        private void OndoGetMyPaymentsRefundsOperationCompleted(object arg) {
            // If no handler is present, the completion is ignored.
            if ((this.doGetMyPaymentsRefundsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw outcome is wrapped in operation-specific args and raised with this proxy
                // as the sender.
                this.doGetMyPaymentsRefundsCompleted(this, new doGetMyPaymentsRefundsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyPayouts", RequestElementName="DoGetMyPayoutsRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("payTransPayout")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public UserPayoutStruct[] doGetMyPayouts(string sessionHandle, long transCreateDateFrom, [System.Xml.Serialization.XmlIgnoreAttribute()] bool transCreateDateFromSpecified, long transCreateDateTo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool transCreateDateToSpecified, int transPageLimit, [System.Xml.Serialization.XmlIgnoreAttribute()] bool transPageLimitSpecified, int transOffset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool transOffsetSpecified) {
            // The session handle is followed by four value/flag pairs: the creation-date range
            // bounds, a page limit and an offset. Example: transPageLimit 10 with its flag true
            // and transOffsetSpecified false sends the limit but no offset element.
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
            // The payTransPayout array at index 0 is the whole result, because the operation has
            // no out parameters.
            return ((UserPayoutStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetMyPayoutsAsync(string sessionHandle, long transCreateDateFrom, bool transCreateDateFromSpecified, long transCreateDateTo, bool transCreateDateToSpecified, int transPageLimit, bool transPageLimitSpecified, int transOffset, bool transOffsetSpecified) {
            // Forwards all nine values unchanged to the overload that takes a user state, passing
            // null as that state.
            this.doGetMyPayoutsAsync(sessionHandle, transCreateDateFrom, transCreateDateFromSpecified, transCreateDateTo, transCreateDateToSpecified, transPageLimit, transPageLimitSpecified, transOffset, transOffsetSpecified, null);
        }
    }
}

#pragma warning restore 1591
