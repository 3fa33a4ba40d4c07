#pragma warning disable 1591

namespace solretro.webapi_allegro {
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void doFinishItemAsync(string sessionHandle, long finishItemId, int finishCancelAllBids, bool finishCancelAllBidsSpecified, string finishCancelReason, object userState) {
            // The delegate is created only when this field is still null, so the first async
            // doFinishItem call on this instance builds it and every later call reuses the same
            // object. It wraps the private completion handler below.
            if ((this.doFinishItemOperationCompleted == null)) {
                this.doFinishItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoFinishItemOperationCompleted);
            }
            // The operation name string must match the blocking method of the same name, because
            // that method's SOAP and XML attributes drive serialization. The array must list the
            // arguments in that method's parameter order and count. finishCancelAllBidsSpecified
            // is passed along with the value it flags. InvokeAsync returns at once, and userState
            // is handed back unchanged in the completion event so a handler can tell concurrent
            // requests apart.
            this.InvokeAsync("doFinishItem", new object[] {
                        sessionHandle,
                        finishItemId,
                        finishCancelAllBids,
                        finishCancelAllBidsSpecified,
                        finishCancelReason}, this.doFinishItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync calls this through the stored SendOrPostCallback on the synchronization
        /// context that was current when the request started, so a handler attached from a UI
        /// thread runs on that thread. arg is always the InvokeCompletedEventArgs built by the base
        /// class.
        /// </summary>
        private void OndoFinishItemOperationCompleted(object arg) {
            // With no subscriber the completion is dropped, and any Error it carries is dropped
            // with it. Nothing is thrown back to the caller of the async method.
            if ((this.doFinishItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four pieces are forwarded as they are. A handler can check Error and
                // Cancelled before it looks at the results.
                this.doFinishItemCompleted(this, new doFinishItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doFinishItems", RequestElementName="DoFinishItemsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("finishItemsSucceed")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public long[] doFinishItems(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] FinishItemsStruct[] finishItemsList, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out FinishFailureStruct[] finishItemsFailed) {
            // Invoke blocks until the response arrives or an exception is thrown, such as a
            // SoapException for a server fault. Only the two in-parameters go into the array. The
            // out-parameter finishItemsFailed has no slot here, because it is filled from the
            // response.
            object[] results = this.Invoke("doFinishItems", new object[] {
                        sessionHandle,
                        finishItemsList});
            // The response array holds the return element first and then each out-parameter in
            // declaration order. With a response of [succeededIds, failures], results[1] holds the
            // failures, so the out-parameter takes index 1.
            finishItemsFailed = ((FinishFailureStruct[])(results[1]));
            // The cast unboxes the finishItemsSucceed array that the serializer built from the
            // response's "item" elements, which the return attributes name.
            return ((long[])(results[0]));
        }
        
        /// <remarks/>
        public void doFinishItemsAsync(string sessionHandle, FinishItemsStruct[] finishItemsList) {
            // This shorter overload forwards null as userState. The completion event then carries
            // no caller-supplied state.
            this.doFinishItemsAsync(sessionHandle, finishItemsList, null);
        }
        
        /// <remarks/>
        public void doFinishItemsAsync(string sessionHandle, FinishItemsStruct[] finishItemsList, object userState) {
            // The callback is created lazily in the same way as for doFinishItem, but it is kept
            // in a separate field. Completions of the two operations therefore never share a
            // delegate or an event.
            if ((this.doFinishItemsOperationCompleted == null)) {
                this.doFinishItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoFinishItemsOperationCompleted);
            }
            // The argument list mirrors the blocking doFinishItems call. The failures
            // out-parameter is absent, so it comes back only inside the Results of the completion
            // args.
            this.InvokeAsync("doFinishItems", new object[] {
                        sessionHandle,
                        finishItemsList}, this.doFinishItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class passes this handler the InvokeCompletedEventArgs for a doFinishItems
        /// call. Results holds the succeeded ids at index 0 and the failures at index 1, the same
        /// layout the blocking method unpacks.
        /// </summary>
        private void OndoFinishItemsOperationCompleted(object arg) {
            if ((this.doFinishItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // If the event has no subscriber, the response is discarded after the request has
                // already reached the server.
                this.doFinishItemsCompleted(this, new doFinishItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetAdminUserLicenceDate", RequestElementName="DoGetAdminUserLicenceDateRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDateValue")]
        public float doGetAdminUserLicenceDate(string adminSessionHandle, string userLicLogin) {
            // The session handle and the login are sent inside the
            // DoGetAdminUserLicenceDateRequest wrapper element, as the SoapDocumentMethod
            // attribute above names it.
            object[] results = this.Invoke("doGetAdminUserLicenceDate", new object[] {
                        adminSessionHandle,
                        userLicLogin});
            // Unboxing needs the boxed value to be a float. The serializer produces one because it
            // reads the getDateValue element using the declared float return type.
            return ((float)(results[0]));
        }
        
        /// <remarks/>
        public void doGetAdminUserLicenceDateAsync(string adminSessionHandle, string userLicLogin) {
            // Forwards null as userState to the three-argument overload.
            this.doGetAdminUserLicenceDateAsync(adminSessionHandle, userLicLogin, null);
        }
        
        /// <remarks/>
        public void doGetAdminUserLicenceDateAsync(string adminSessionHandle, string userLicLogin, object userState) {
            // The callback is created on the first async call and reused by every later call on
            // this instance.
            if ((this.doGetAdminUserLicenceDateOperationCompleted == null)) {
                this.doGetAdminUserLicenceDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetAdminUserLicenceDateOperationCompleted);
            }
            // The order of the arguments must match the blocking doGetAdminUserLicenceDate
            // parameters, because the request is serialized from that method's mapping.
            this.InvokeAsync("doGetAdminUserLicenceDate", new object[] {
                        adminSessionHandle,
                        userLicLogin}, this.doGetAdminUserLicenceDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unwraps the base-class completion data for this operation and raises
        /// doGetAdminUserLicenceDateCompleted only when a handler is attached.
        /// </summary>
        private void OndoGetAdminUserLicenceDateOperationCompleted(object arg) {
            if ((this.doGetAdminUserLicenceDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetAdminUserLicenceDateCompleted(this, new doGetAdminUserLicenceDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetArchiveRefundsList", RequestElementName="DoGetArchiveRefundsListRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("refundsCount")]
        public int doGetArchiveRefundsList(string sessionId, long itemId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out ArchiveRefundsListTypeStruct[] refundsList) {
            // Only sessionId and itemId go out. refundsList is an out-parameter, so it is read
            // back from the response rather than sent.
            object[] results = this.Invoke("doGetArchiveRefundsList", new object[] {
                        sessionId,
                        itemId});
            // Index 1 is the first out-parameter after the refundsCount return value. The array
            // comes from the "item" elements, and because IsNullable is false the serializer
            // writes no nil entries for it.
            refundsList = ((ArchiveRefundsListTypeStruct[])(results[1]));
            // The refundsCount element is unboxed to int. Nothing here checks that it matches the
            // length of refundsList.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doGetArchiveRefundsListAsync(string sessionId, long itemId) {
            // Supplies a null userState to the full overload.
            this.doGetArchiveRefundsListAsync(sessionId, itemId, null);
        }
        
        /// <remarks/>
        public void doGetArchiveRefundsListAsync(string sessionId, long itemId, object userState) {
            // Lazily creates the completion callback, so repeated async calls do not allocate a
            // new delegate each time.
            if ((this.doGetArchiveRefundsListOperationCompleted == null)) {
                this.doGetArchiveRefundsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetArchiveRefundsListOperationCompleted);
            }
            // The out-parameter is not passed. After an async call, its value is only available
            // through the completion args.
            this.InvokeAsync("doGetArchiveRefundsList", new object[] {
                        sessionId,
                        itemId}, this.doGetArchiveRefundsListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion data into doGetArchiveRefundsListCompletedEventArgs.
        /// Results still holds the count at index 0 and the list at index 1.
        /// </summary>
        private void OndoGetArchiveRefundsListOperationCompleted(object arg) {
            if ((this.doGetArchiveRefundsListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetArchiveRefundsListCompleted(this, new doGetArchiveRefundsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetBidItem2", RequestElementName="DoGetBidItem2Request", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("biditemList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public BidListStruct2[] doGetBidItem2(string sessionHandle, long itemId) {
            // Sends a plain session and item pair. The operation has no out-parameters, so the
            // response array needs only its first slot.
            object[] results = this.Invoke("doGetBidItem2", new object[] {
                        sessionHandle,
                        itemId});
            // The biditemList element is deserialized into a BidListStruct2 array. Only index 0 is
            // read.
            return ((BidListStruct2[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetBidItem2Async(string sessionHandle, long itemId) {
            // Forwards null as userState.
            this.doGetBidItem2Async(sessionHandle, itemId, null);
        }
        
        /// <remarks/>
        public void doGetBidItem2Async(string sessionHandle, long itemId, object userState) {
            // Created once per instance on first use, like every other callback field here.
            if ((this.doGetBidItem2OperationCompleted == null)) {
                this.doGetBidItem2OperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetBidItem2OperationCompleted);
            }
            // The arguments follow the blocking doGetBidItem2 parameter order.
            this.InvokeAsync("doGetBidItem2", new object[] {
                        sessionHandle,
                        itemId}, this.doGetBidItem2OperationCompleted, userState);
        }
        
        /// <summary>
        /// When no doGetBidItem2Completed handler is attached, the response is ignored.
        /// </summary>
        private void OndoGetBidItem2OperationCompleted(object arg) {
            if ((this.doGetBidItem2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetBidItem2Completed(this, new doGetBidItem2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetBlackListUsers", RequestElementName="DoGetBlackListUsersRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("blackListUsers")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public BlackListStruct[] doGetBlackListUsers(string sessionHandle) {
            // The request carries a single argument, so the array has one element. The session
            // handle is its only input.
            object[] results = this.Invoke("doGetBlackListUsers", new object[] {
                        sessionHandle});
            // The response's blackListUsers array, with its "item" children, becomes the return
            // value.
            return ((BlackListStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetBlackListUsersAsync(string sessionHandle) {
            // Forwards null as userState.
            this.doGetBlackListUsersAsync(sessionHandle, null);
        }
        
        /// <remarks/>
        public void doGetBlackListUsersAsync(string sessionHandle, object userState) {
            // The callback is created on demand and then reused for every later call.
            if ((this.doGetBlackListUsersOperationCompleted == null)) {
                this.doGetBlackListUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetBlackListUsersOperationCompleted);
            }
            // A one-element argument array that matches the blocking overload.
            this.InvokeAsync("doGetBlackListUsers", new object[] {
                        sessionHandle}, this.doGetBlackListUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doGetBlackListUsersCompleted with the forwarded results, error, cancellation flag
        /// and userState, but only when a handler is attached.
        /// </summary>
        private void OndoGetBlackListUsersOperationCompleted(object arg) {
            if ((this.doGetBlackListUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetBlackListUsersCompleted(this, new doGetBlackListUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetCategoryPath", RequestElementName="DoGetCategoryPathRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("categoryPath")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public CategoryData[] doGetCategoryPath(string sessionId, int categoryId) {
            // The categoryId int is sent together with the session id, in the order the blocking
            // signature declares.
            object[] results = this.Invoke("doGetCategoryPath", new object[] {
                        sessionId,
                        categoryId});
            // The categoryPath array comes back as CategoryData items read from the "item"
            // elements.
            return ((CategoryData[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetCategoryPathAsync(string sessionId, int categoryId) {
            // Passes null as userState to the full overload.
            this.doGetCategoryPathAsync(sessionId, categoryId, null);
        }
        
        /// <remarks/>
        public void doGetCategoryPathAsync(string sessionId, int categoryId, object userState) {
            // Builds the callback delegate the first time only.
            if ((this.doGetCategoryPathOperationCompleted == null)) {
                this.doGetCategoryPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetCategoryPathOperationCompleted);
            }
            // The argument order matches doGetCategoryPath.
            this.InvokeAsync("doGetCategoryPath", new object[] {
                        sessionId,
                        categoryId}, this.doGetCategoryPathOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to doGetCategoryPathCompleted when a handler is attached and
        /// otherwise drops it.
        /// </summary>
        private void OndoGetCategoryPathOperationCompleted(object arg) {
            if ((this.doGetCategoryPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetCategoryPathCompleted(this, new doGetCategoryPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetCatsData", RequestElementName="DoGetCatsDataRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("catsList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public CatInfoType[] doGetCatsData(int countryId, long localVersion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool localVersionSpecified, string webapiKey, out long verKey, out string verStr) {
            // localVersionSpecified is marked XmlIgnore, so it is not sent as an element of its
            // own. The serializer reads it to decide whether localVersion is written at all. If
            // the flag is false, localVersion is left out of the request whatever its value.
            object[] results = this.Invoke("doGetCatsData", new object[] {
                        countryId,
                        localVersion,
                        localVersionSpecified,
                        webapiKey});
            // Out-parameters follow the return value in declaration order. results is therefore
            // [catsList, verKey, verStr], which puts verKey at index 1 and verStr at index 2.
            verKey = ((long)(results[1]));
            verStr = ((string)(results[2]));
            // The category list is read last, from index 0, after both out-parameters have been
            // set.
            return ((CatInfoType[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetCatsDataAsync(int countryId, long localVersion, bool localVersionSpecified, string webapiKey) {
            // Forwards null as userState. The optional flag for localVersion is passed through
            // unchanged.
            this.doGetCatsDataAsync(countryId, localVersion, localVersionSpecified, webapiKey, null);
        }
        
        /// <remarks/>
        public void doGetCatsDataAsync(int countryId, long localVersion, bool localVersionSpecified, string webapiKey, object userState) {
            // Lazily creates this operation's completion callback.
            if ((this.doGetCatsDataOperationCompleted == null)) {
                this.doGetCatsDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetCatsDataOperationCompleted);
            }
            // The flag has to stay in the array in its position. The mapping taken from the
            // blocking doGetCatsData expects four entries, and dropping one would misalign every
            // argument after it.
            this.InvokeAsync("doGetCatsData", new object[] {
                        countryId,
                        localVersion,
                        localVersionSpecified,
                        webapiKey}, this.doGetCatsDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion args for doGetCatsData. Results keeps the list and both version outputs,
        /// indexed the same way as in the blocking call.
        /// </summary>
        private void OndoGetCatsDataOperationCompleted(object arg) {
            if ((this.doGetCatsDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetCatsDataCompleted(this, new doGetCatsDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetCatsDataCount", RequestElementName="DoGetCatsDataCountRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("catsCount")]
        public int doGetCatsDataCount(int countryId, long localVersion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool localVersionSpecified, string webapiKey, out long verKey, out string verStr) {
            // The request has the same shape as doGetCatsData, including the optional localVersion
            // controlled by localVersionSpecified. Only the operation name and the return element
            // differ.
            object[] results = this.Invoke("doGetCatsDataCount", new object[] {
                        countryId,
                        localVersion,
                        localVersionSpecified,
                        webapiKey});
            // The outputs sit at the same positions as in doGetCatsData: verKey at index 1 and
            // verStr at index 2.
            verKey = ((long)(results[1]));
            verStr = ((string)(results[2]));
            // The catsCount element is unboxed to int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doGetCatsDataCountAsync(int countryId, long localVersion, bool localVersionSpecified, string webapiKey) {
            // Forwards null as userState.
            this.doGetCatsDataCountAsync(countryId, localVersion, localVersionSpecified, webapiKey, null);
        }
        
        /// <remarks/>
        public void doGetCatsDataCountAsync(int countryId, long localVersion, bool localVersionSpecified, string webapiKey, object userState) {
            // The callback is created once and then reused.
            if ((this.doGetCatsDataCountOperationCompleted == null)) {
                this.doGetCatsDataCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetCatsDataCountOperationCompleted);
            }
            // The argument order and count must match the blocking doGetCatsDataCount.
            this.InvokeAsync("doGetCatsDataCount", new object[] {
                        countryId,
                        localVersion,
                        localVersionSpecified,
                        webapiKey}, this.doGetCatsDataCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doGetCatsDataCountCompleted when subscribed and otherwise drops the response.
        /// </summary>
        private void OndoGetCatsDataCountOperationCompleted(object arg) {
            if ((this.doGetCatsDataCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetCatsDataCountCompleted(this, new doGetCatsDataCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetCatsDataLimit", RequestElementName="DoGetCatsDataLimitRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("catsList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public CatInfoType[] doGetCatsDataLimit(int countryId, long localVersion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool localVersionSpecified, string webapiKey, int offset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified, int packageElement, [System.Xml.Serialization.XmlIgnoreAttribute()] bool packageElementSpecified, out long verKey, out string verStr) {
            // Three values each travel with an XmlIgnore flag that decides whether that value is
            // serialized. For example, offset 2 with offsetSpecified true and packageElement 50
            // with packageElementSpecified true send both elements. With offsetSpecified false,
            // the offset element is omitted and only packageElement 50 goes out.
            object[] results = this.Invoke("doGetCatsDataLimit", new object[] {
                        countryId,
                        localVersion,
                        localVersionSpecified,
                        webapiKey,
                        offset,
                        offsetSpecified,
                        packageElement,
                        packageElementSpecified});
            // The outputs are unpacked exactly as in doGetCatsData: the return value at index 0,
            // then verKey and verStr.
            verKey = ((long)(results[1]));
            verStr = ((string)(results[2]));
            return ((CatInfoType[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetCatsDataLimitAsync(int countryId, long localVersion, bool localVersionSpecified, string webapiKey, int offset, bool offsetSpecified, int packageElement, bool packageElementSpecified) {
            // Forwards all eight arguments, with each flag next to its value, plus a null
            // userState.
            this.doGetCatsDataLimitAsync(countryId, localVersion, localVersionSpecified, webapiKey, offset, offsetSpecified, packageElement, packageElementSpecified, null);
        }
        
        /// <remarks/>
        public void doGetCatsDataLimitAsync(int countryId, long localVersion, bool localVersionSpecified, string webapiKey, int offset, bool offsetSpecified, int packageElement, bool packageElementSpecified, object userState) {
            // Creates the callback delegate on the first async call only.
            if ((this.doGetCatsDataLimitOperationCompleted == null)) {
                this.doGetCatsDataLimitOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetCatsDataLimitOperationCompleted);
            }
            // All eight entries must keep the order of the blocking doGetCatsDataLimit parameters.
            // A flag in the wrong slot would be read as the wrong parameter.
            this.InvokeAsync("doGetCatsDataLimit", new object[] {
                        countryId,
                        localVersion,
                        localVersionSpecified,
                        webapiKey,
                        offset,
                        offsetSpecified,
                        packageElement,
                        packageElementSpecified}, this.doGetCatsDataLimitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doGetCatsDataLimitCompleted with the forwarded completion data when a handler is
        /// attached.
        /// </summary>
        private void OndoGetCatsDataLimitOperationCompleted(object arg) {
            if ((this.doGetCatsDataLimitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetCatsDataLimitCompleted(this, new doGetCatsDataLimitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetCountries", RequestElementName="DoGetCountriesRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("countryArray")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public CountryInfoType[] doGetCountries(int countryCode, string webapiKey) {
            // Neither argument has a Specified flag, so both countryCode and webapiKey are always
            // written to the request.
            object[] results = this.Invoke("doGetCountries", new object[] {
                        countryCode,
                        webapiKey});
            // The countryArray element, with its "item" children, becomes the CountryInfoType
            // array.
            return ((CountryInfoType[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetCountriesAsync(int countryCode, string webapiKey) {
            // Forwards null as userState.
            this.doGetCountriesAsync(countryCode, webapiKey, null);
        }
        
        /// <remarks/>
        public void doGetCountriesAsync(int countryCode, string webapiKey, object userState) {
            // The callback is created lazily and kept for later calls.
            if ((this.doGetCountriesOperationCompleted == null)) {
                this.doGetCountriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetCountriesOperationCompleted);
            }
            // The argument order matches doGetCountries.
            this.InvokeAsync("doGetCountries", new object[] {
                        countryCode,
                        webapiKey}, this.doGetCountriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the completion on to doGetCountriesCompleted and does nothing if no handler is
        /// attached.
        /// </summary>
        private void OndoGetCountriesOperationCompleted(object arg) {
            if ((this.doGetCountriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetCountriesCompleted(this, new doGetCountriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetDeals", RequestElementName="DoGetDealsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("dealsList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public DealsStruct[] doGetDeals(string sessionHandle, long itemId, int buyerId) {
            // Three in-parameters and no out-parameters, so only results[0] is used.
            object[] results = this.Invoke("doGetDeals", new object[] {
                        sessionHandle,
                        itemId,
                        buyerId});
            // Unboxes dealsList into a DealsStruct array.
            return ((DealsStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetDealsAsync(string sessionHandle, long itemId, int buyerId) {
            // Supplies a null userState.
            this.doGetDealsAsync(sessionHandle, itemId, buyerId, null);
        }
        
        /// <remarks/>
        public void doGetDealsAsync(string sessionHandle, long itemId, int buyerId, object userState) {
            // Creates the completion delegate the first time an async doGetDeals is started.
            if ((this.doGetDealsOperationCompleted == null)) {
                this.doGetDealsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetDealsOperationCompleted);
            }
            // The argument order must match the blocking doGetDeals: session, item, then buyer.
            this.InvokeAsync("doGetDeals", new object[] {
                        sessionHandle,
                        itemId,
                        buyerId}, this.doGetDealsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to doGetDealsCompleted when a handler is attached.
        /// </summary>
        private void OndoGetDealsOperationCompleted(object arg) {
            if ((this.doGetDealsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetDealsCompleted(this, new doGetDealsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetFavouriteCategories", RequestElementName="DoGetFavouriteCategoriesRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("sFavouriteCategoriesList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public FavouritesCategoriesStruct[] doGetFavouriteCategories(string sessionHandle) {
            // A single-argument request that carries only the session handle.
            object[] results = this.Invoke("doGetFavouriteCategories", new object[] {
                        sessionHandle});
            // The sFavouriteCategoriesList element is returned as a FavouritesCategoriesStruct
            // array.
            return ((FavouritesCategoriesStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetFavouriteCategoriesAsync(string sessionHandle) {
            // Forwards null as userState.
            this.doGetFavouriteCategoriesAsync(sessionHandle, null);
        }
        
        /// <remarks/>
        public void doGetFavouriteCategoriesAsync(string sessionHandle, object userState) {
            // Lazily creates this operation's completion callback.
            if ((this.doGetFavouriteCategoriesOperationCompleted == null)) {
                this.doGetFavouriteCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetFavouriteCategoriesOperationCompleted);
            }
            // A one-element argument array that matches the blocking method.
            this.InvokeAsync("doGetFavouriteCategories", new object[] {
                        sessionHandle}, this.doGetFavouriteCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doGetFavouriteCategoriesCompleted when subscribed and drops the response
        /// otherwise.
        /// </summary>
        private void OndoGetFavouriteCategoriesOperationCompleted(object arg) {
            if ((this.doGetFavouriteCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetFavouriteCategoriesCompleted(this, new doGetFavouriteCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetFavouriteSellers", RequestElementName="DoGetFavouriteSellersRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("sFavouriteSellersList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public FavouritesSellersStruct[] doGetFavouriteSellers(string sessionHandle) {
            // Same one-argument shape as doGetFavouriteCategories, but a different operation name
            // and return element.
            object[] results = this.Invoke("doGetFavouriteSellers", new object[] {
                        sessionHandle});
            // Unboxes the sFavouriteSellersList array.
            return ((FavouritesSellersStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetFavouriteSellersAsync(string sessionHandle) {
            // Passes null as userState.
            this.doGetFavouriteSellersAsync(sessionHandle, null);
        }
        
        /// <remarks/>
        public void doGetFavouriteSellersAsync(string sessionHandle, object userState) {
            // The callback is created once per instance.
            if ((this.doGetFavouriteSellersOperationCompleted == null)) {
                this.doGetFavouriteSellersOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetFavouriteSellersOperationCompleted);
            }
            // The single argument is passed in the same order as the blocking overload.
            this.InvokeAsync("doGetFavouriteSellers", new object[] {
                        sessionHandle}, this.doGetFavouriteSellersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doGetFavouriteSellersCompleted with the forwarded results, error, cancellation
        /// flag and userState, but only when a handler is attached.
        /// </summary>
        private void OndoGetFavouriteSellersOperationCompleted(object arg) {
            if ((this.doGetFavouriteSellersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetFavouriteSellersCompleted(this, new doGetFavouriteSellersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetFeedback", RequestElementName="DoGetFeedbackRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("feedbackList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public FeedbackList[] doGetFeedback(string sessionHandle, int feedbackFrom, int feedbackTo, int feedbackOffset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool feedbackOffsetSpecified, string feedbackKindList, out int feedbackCount) {
            // feedbackOffsetSpecified controls only feedbackOffset. The other arguments are always
            // sent. feedbackCount is an out-parameter, so it is not in this array.
            object[] results = this.Invoke("doGetFeedback", new object[] {
                        sessionHandle,
                        feedbackFrom,
                        feedbackTo,
                        feedbackOffset,
                        feedbackOffsetSpecified,
                        feedbackKindList});
            // feedbackCount follows the feedbackList return value, so it sits at index 1.
            feedbackCount = ((int)(results[1]));
            // Read from index 0 after the count has been set.
            return ((FeedbackList[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetFeedbackAsync(string sessionHandle, int feedbackFrom, int feedbackTo, int feedbackOffset, bool feedbackOffsetSpecified, string feedbackKindList) {
            // Forwards all six arguments and a null userState.
            this.doGetFeedbackAsync(sessionHandle, feedbackFrom, feedbackTo, feedbackOffset, feedbackOffsetSpecified, feedbackKindList, null);
        }
        
        /// <remarks/>
        public void doGetFeedbackAsync(string sessionHandle, int feedbackFrom, int feedbackTo, int feedbackOffset, bool feedbackOffsetSpecified, string feedbackKindList, object userState) {
            // Creates the completion callback on first use.
            if ((this.doGetFeedbackOperationCompleted == null)) {
                this.doGetFeedbackOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetFeedbackOperationCompleted);
            }
            // The argument order matches the blocking doGetFeedback, with the flag directly after
            // the value it controls.
            this.InvokeAsync("doGetFeedback", new object[] {
                        sessionHandle,
                        feedbackFrom,
                        feedbackTo,
                        feedbackOffset,
                        feedbackOffsetSpecified,
                        feedbackKindList}, this.doGetFeedbackOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to doGetFeedbackCompleted. Results keeps the list at index 0 and
        /// the count at index 1.
        /// </summary>
        private void OndoGetFeedbackOperationCompleted(object arg) {
            if ((this.doGetFeedbackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetFeedbackCompleted(this, new doGetFeedbackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetFilledPostBuyForms", RequestElementName="DoGetFilledPostBuyFormsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("filledPostBuyForms")]
        public FilledPostBuyFormsStruct doGetFilledPostBuyForms(string sessionId, int paymentType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool paymentTypeSpecified, int userRole, long fillingTimeFrom, [System.Xml.Serialization.XmlIgnoreAttribute()] bool fillingTimeFromSpecified, long fillingTimeTo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool fillingTimeToSpecified) {
            // paymentType, fillingTimeFrom and fillingTimeTo are each written only when their
            // XmlIgnore flag is true. userRole has no flag and is always sent.
            object[] results = this.Invoke("doGetFilledPostBuyForms", new object[] {
                        sessionId,
                        paymentType,
                        paymentTypeSpecified,
                        userRole,
                        fillingTimeFrom,
                        fillingTimeFromSpecified,
                        fillingTimeTo,
                        fillingTimeToSpecified});
            // The return is one struct read from the filledPostBuyForms element, not an array, so
            // no item attributes apply.
            return ((FilledPostBuyFormsStruct)(results[0]));
        }
        
        /// <remarks/>
        public void doGetFilledPostBuyFormsAsync(string sessionId, int paymentType, bool paymentTypeSpecified, int userRole, long fillingTimeFrom, bool fillingTimeFromSpecified, long fillingTimeTo, bool fillingTimeToSpecified) {
            // Forwards the full argument list, each flag kept next to its value, with a null
            // userState.
            this.doGetFilledPostBuyFormsAsync(sessionId, paymentType, paymentTypeSpecified, userRole, fillingTimeFrom, fillingTimeFromSpecified, fillingTimeTo, fillingTimeToSpecified, null);
        }
    }
}

#pragma warning restore 1591
