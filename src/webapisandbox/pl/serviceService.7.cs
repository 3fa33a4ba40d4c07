/*
 * Calls operations of a remote SOAP web service through a client proxy, and each operation has a
 * blocking form and an event-based asynchronous form. A blocking method puts its inputs into an
 * object array in parameter order, hands it with the operation name to the base class Invoke, and
 * unpacks the reply array: index 0 is the return value and later indexes fill the out parameters
 * in order. An asynchronous method creates its completion callback once, starts InvokeAsync, and a
 * private handler then raises the operation's Completed event. The attributes fix the request
 * element name, XML namespace and document-literal wrapped message shape.
 */
namespace solretro.webapisandbox.pl {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The call is sent as one DoGetTransactionsIDsRequest element whose children are the
        /// arguments, and the reply is read from the same namespace. The return attributes expect a
        /// transactionsIdsArray element with one child named item per transaction id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetTransactionsIDs", RequestElementName="DoGetTransactionsIDsRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("transactionsIdsArray")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public long[] doGetTransactionsIDs(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemsIdArray, string userRole, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] shipmentIdArray) {
            // Entries must follow the parameter order of the signature, because the serializer
            // maps them to request elements by position. Each of the two long arrays is written as
            // a list of item children.
            object[] results = this.Invoke("doGetTransactionsIDs", new object[] {
                        sessionHandle,
                        itemsIdArray,
                        userRole,
                        shipmentIdArray});
            // The unwrapped transactionsIdsArray is the first reply entry. The cast expects the
            // serializer to have built a long array for it.
            return ((long[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking and with a null user state, so Completed handlers
        /// cannot tell overlapping calls of this operation apart by UserState.
        /// </summary>
        public void doGetTransactionsIDsAsync(string sessionHandle, long[] itemsIdArray, string userRole, long[] shipmentIdArray) {
            this.doGetTransactionsIDsAsync(sessionHandle, itemsIdArray, userRole, shipmentIdArray, null);
        }
        
        /// <summary>
        /// userState is passed through unchanged to the Completed event arguments, so a caller can
        /// pair each reply with its request when several calls run at once.
        /// </summary>
        public void doGetTransactionsIDsAsync(string sessionHandle, long[] itemsIdArray, string userRole, long[] shipmentIdArray, object userState) {
            // The callback delegate is built on the first asynchronous call and reused by every
            // later one on this proxy instance.
            if ((this.doGetTransactionsIDsOperationCompleted == null)) {
                this.doGetTransactionsIDsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetTransactionsIDsOperationCompleted);
            }
            // InvokeAsync returns at once. The result, an error or a cancellation arrives later
            // through the callback rather than being returned here.
            this.InvokeAsync("doGetTransactionsIDs", new object[] {
                        sessionHandle,
                        itemsIdArray,
                        userRole,
                        shipmentIdArray}, this.doGetTransactionsIDsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous doGetTransactionsIDs call ends. If no handler is attached to
        /// doGetTransactionsIDsCompleted, the outcome, including any error, is dropped without
        /// notice.
        /// </summary>
        private void OndoGetTransactionsIDsOperationCompleted(object arg) {
            if ((this.doGetTransactionsIDsCompleted != null)) {
                // The base class passes its completion data as a plain object, so it is cast back
                // to InvokeCompletedEventArgs. Its Results, Error, Cancelled flag and UserState
                // then go into the operation's own event arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetTransactionsIDsCompleted(this, new doGetTransactionsIDsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a DoGetUserIDRequest element. The single scalar answer is read from a userId
        /// element in the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetUserID", RequestElementName="DoGetUserIDRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("userId")]
        public int doGetUserID(int countryId, string userLogin, string userEmail, string webapiKey) {
            // countryId is boxed into the argument array, while the login, email and key strings
            // go in as they are. All four are sent, in this order.
            object[] results = this.Invoke("doGetUserID", new object[] {
                        countryId,
                        userLogin,
                        userEmail,
                        webapiKey});
            // This is an unboxing cast, so the first reply entry must be a boxed int. That is what
            // the serializer builds for the userId element declared on this method.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the overload below with a null user state.
        /// </summary>
        public void doGetUserIDAsync(int countryId, string userLogin, string userEmail, string webapiKey) {
            this.doGetUserIDAsync(countryId, userLogin, userEmail, webapiKey, null);
        }
        
        /// <summary>
        /// The callback field for this operation is separate from those of the other operations, so
        /// each operation's completions reach only its own handler.
        /// </summary>
        public void doGetUserIDAsync(int countryId, string userLogin, string userEmail, string webapiKey, object userState) {
            if ((this.doGetUserIDOperationCompleted == null)) {
                this.doGetUserIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetUserIDOperationCompleted);
            }
            // Uses the same argument order as the blocking call. Changing the order in one place
            // but not the other would send the fields under the wrong element names.
            this.InvokeAsync("doGetUserID", new object[] {
                        countryId,
                        userLogin,
                        userEmail,
                        webapiKey}, this.doGetUserIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doGetUserIDCompleted with the reply or the failure. With no subscriber the reply
        /// is lost.
        /// </summary>
        private void OndoGetUserIDOperationCompleted(object arg) {
            if ((this.doGetUserIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetUserIDCompleted(this, new doGetUserIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a DoGetUserLoginRequest and reads the answer from a userLogin element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetUserLogin", RequestElementName="DoGetUserLoginRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("userLogin")]
        public string doGetUserLogin(int countryId, int userId, string webapiKey) {
            // countryId and userId are boxed ints, and webapiKey follows them as the third
            // element.
            object[] results = this.Invoke("doGetUserLogin", new object[] {
                        countryId,
                        userId,
                        webapiKey});
            // A reference cast of the first reply entry to string. If the reply entry is null, the
            // result is a null string rather than an exception.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the lookup asynchronously with no user state.
        /// </summary>
        public void doGetUserLoginAsync(int countryId, int userId, string webapiKey) {
            this.doGetUserLoginAsync(countryId, userId, webapiKey, null);
        }
        
        /// <summary>
        /// Builds the completion delegate only if none exists yet, then starts the call.
        /// </summary>
        public void doGetUserLoginAsync(int countryId, int userId, string webapiKey, object userState) {
            if ((this.doGetUserLoginOperationCompleted == null)) {
                this.doGetUserLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetUserLoginOperationCompleted);
            }
            this.InvokeAsync("doGetUserLogin", new object[] {
                        countryId,
                        userId,
                        webapiKey}, this.doGetUserLoginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doGetUserLoginCompleted if a handler is attached. The Results array, holding the
        /// login at index 0, goes to the event arguments.
        /// </summary>
        private void OndoGetUserLoginOperationCompleted(object arg) {
            if ((this.doGetUserLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetUserLoginCompleted(this, new doGetUserLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a DoLoginRequest. The return value comes from a sessionHandlePart element, and the
        /// two out values come from the elements that follow it in the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doLogin", RequestElementName="DoLoginRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sessionHandlePart")]
        public string doLogin(string userLogin, string userPassword, int countryCode, string webapiKey, long localVersion, out long userId, out long serverTime) {
            // Only the five inputs are sent. The out parameters have no slot here because they are
            // filled from the reply.
            object[] results = this.Invoke("doLogin", new object[] {
                        userLogin,
                        userPassword,
                        countryCode,
                        webapiKey,
                        localVersion});
            // The reply holds the return value first and the out values after it in declaration
            // order, so index 1 is userId and index 2 is serverTime. Swapping the indexes would
            // mix up the two longs without any error, since both are long.
            userId = ((long)(results[1]));
            serverTime = ((long)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous form has no out parameters. Callers read userId and serverTime from the
        /// completion event instead.
        /// </summary>
        public void doLoginAsync(string userLogin, string userPassword, int countryCode, string webapiKey, long localVersion) {
            this.doLoginAsync(userLogin, userPassword, countryCode, webapiKey, localVersion, null);
        }
        
        /// <summary>
        /// Starts the login call with a caller-supplied state that comes back on the Completed
        /// event.
        /// </summary>
        public void doLoginAsync(string userLogin, string userPassword, int countryCode, string webapiKey, long localVersion, object userState) {
            if ((this.doLoginOperationCompleted == null)) {
                this.doLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoLoginOperationCompleted);
            }
            // The reply Results array given to the callback carries the session handle part and
            // both out values, in the same order as in the blocking call.
            this.InvokeAsync("doLogin", new object[] {
                        userLogin,
                        userPassword,
                        countryCode,
                        webapiKey,
                        localVersion}, this.doLoginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doLoginCompleted with the whole Results array, so the event arguments can expose
        /// index 0 and the two out values.
        /// </summary>
        private void OndoLoginOperationCompleted(object arg) {
            if ((this.doLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doLoginCompleted(this, new doLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same message shape as doLogin, except the password parameter is named userHashPassword.
        /// The request element therefore carries that name and is wrapped in DoLoginEncRequest.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doLoginEnc", RequestElementName="DoLoginEncRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sessionHandlePart")]
        public string doLoginEnc(string userLogin, string userHashPassword, int countryCode, string webapiKey, long localVersion, out long userId, out long serverTime) {
            // Argument order matches the signature: login, hashed password value, country code,
            // key, local version.
            object[] results = this.Invoke("doLoginEnc", new object[] {
                        userLogin,
                        userHashPassword,
                        countryCode,
                        webapiKey,
                        localVersion});
            // Out values are unpacked by position just as in doLogin: index 1 is userId, index 2
            // is serverTime, index 0 is the returned handle part.
            userId = ((long)(results[1]));
            serverTime = ((long)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous login with no user state. The out values are available only through
        /// doLoginEncCompleted.
        /// </summary>
        public void doLoginEncAsync(string userLogin, string userHashPassword, int countryCode, string webapiKey, long localVersion) {
            this.doLoginEncAsync(userLogin, userHashPassword, countryCode, webapiKey, localVersion, null);
        }
        
        /// <summary>
        /// Each login operation keeps its own callback field, so this call never raises
        /// doLoginCompleted.
        /// </summary>
        public void doLoginEncAsync(string userLogin, string userHashPassword, int countryCode, string webapiKey, long localVersion, object userState) {
            if ((this.doLoginEncOperationCompleted == null)) {
                this.doLoginEncOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoLoginEncOperationCompleted);
            }
            // Sends the same five inputs as the blocking form, in the same order.
            this.InvokeAsync("doLoginEnc", new object[] {
                        userLogin,
                        userHashPassword,
                        countryCode,
                        webapiKey,
                        localVersion}, this.doLoginEncOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doLoginEncCompleted when the call ends. The cast to InvokeCompletedEventArgs
        /// assumes the base class always passes that type here.
        /// </summary>
        private void OndoLoginEncOperationCompleted(object arg) {
            if ((this.doLoginEncCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doLoginEncCompleted(this, new doLoginEncCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a DoLoginWithAccessTokenRequest. The reply has the same sessionHandlePart, userId
        /// and serverTime layout as the other login operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doLoginWithAccessToken", RequestElementName="DoLoginWithAccessTokenRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sessionHandlePart")]
        public string doLoginWithAccessToken(string accessToken, int countryCode, string webapiKey, out long userId, out long serverTime) {
            // Only three inputs are sent: the token, the country code and the key. There is no
            // login, password or local version.
            object[] results = this.Invoke("doLoginWithAccessToken", new object[] {
                        accessToken,
                        countryCode,
                        webapiKey});
            // Index 1 is userId and index 2 is serverTime, following the same positional rule as
            // the other login calls.
            userId = ((long)(results[1]));
            serverTime = ((long)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Token login started asynchronously with a null user state.
        /// </summary>
        public void doLoginWithAccessTokenAsync(string accessToken, int countryCode, string webapiKey) {
            this.doLoginWithAccessTokenAsync(accessToken, countryCode, webapiKey, null);
        }
        
        /// <summary>
        /// Creates the completion delegate on first use, then passes the three inputs and the state
        /// to InvokeAsync.
        /// </summary>
        public void doLoginWithAccessTokenAsync(string accessToken, int countryCode, string webapiKey, object userState) {
            if ((this.doLoginWithAccessTokenOperationCompleted == null)) {
                this.doLoginWithAccessTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoLoginWithAccessTokenOperationCompleted);
            }
            this.InvokeAsync("doLoginWithAccessToken", new object[] {
                        accessToken,
                        countryCode,
                        webapiKey}, this.doLoginWithAccessTokenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doLoginWithAccessTokenCompleted when a handler is attached. Otherwise the
        /// returned handle part and any error are discarded.
        /// </summary>
        private void OndoLoginWithAccessTokenOperationCompleted(object arg) {
            if ((this.doLoginWithAccessTokenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doLoginWithAccessTokenCompleted(this, new doLoginWithAccessTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a DoMyAccount2Request and expects a myaccountList element whose item children
        /// become MyAccountStruct2 entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doMyAccount2", RequestElementName="DoMyAccount2Request", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("myaccountList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public MyAccountStruct2[] doMyAccount2(string sessionHandle, string accountType, int offset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemsArray, int limit, [System.Xml.Serialization.XmlIgnoreAttribute()] bool limitSpecified) {
            // offsetSpecified and limitSpecified are marked XmlIgnore, so they are not sent as
            // elements of their own. Under the serializer's Specified-member convention, a false
            // flag leaves the matching offset or limit element out of the request. For example,
            // offset 0 with offsetSpecified false sends no offset element, while the same 0 with
            // true sends an offset element holding 0.
            object[] results = this.Invoke("doMyAccount2", new object[] {
                        sessionHandle,
                        accountType,
                        offset,
                        offsetSpecified,
                        itemsArray,
                        limit,
                        limitSpecified});
            // The unwrapped myaccountList is the first reply entry, cast to the array type the
            // serializer built.
            return ((MyAccountStruct2[])(results[0]));
        }
        
        /// <summary>
        /// Takes the same seven inputs, Specified flags included, and adds a null user state.
        /// </summary>
        public void doMyAccount2Async(string sessionHandle, string accountType, int offset, bool offsetSpecified, long[] itemsArray, int limit, bool limitSpecified) {
            this.doMyAccount2Async(sessionHandle, accountType, offset, offsetSpecified, itemsArray, limit, limitSpecified, null);
        }
        
        public void doMyAccount2Async(string sessionHandle, string accountType, int offset, bool offsetSpecified, long[] itemsArray, int limit, bool limitSpecified, object userState) {
            // The delegate is created once per proxy instance and reused by later doMyAccount2
            // calls.
            if ((this.doMyAccount2OperationCompleted == null)) {
                this.doMyAccount2OperationCompleted = new System.Threading.SendOrPostCallback(this.OndoMyAccount2OperationCompleted);
            }
            // The Specified flags travel in the array beside their values, just as in the blocking
            // call, so the same omission rule applies to asynchronous requests.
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
        /// Raises doMyAccount2Completed with the reply list or the error.
        /// </summary>
        private void OndoMyAccount2OperationCompleted(object arg) {
            if ((this.doMyAccount2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doMyAccount2Completed(this, new doMyAccount2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a DoMyAccountItemsCountRequest and reads one myaccountItemsCount element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doMyAccountItemsCount", RequestElementName="DoMyAccountItemsCountRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("myaccountItemsCount")]
        public int doMyAccountItemsCount(string sessionHandle, string accountType, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemsArray) {
            // Unlike doMyAccount2, there are no offset, limit or Specified flags. Only the session
            // handle, account type and item array are sent.
            object[] results = this.Invoke("doMyAccountItemsCount", new object[] {
                        sessionHandle,
                        accountType,
                        itemsArray});
            // Unboxes the count. The first reply entry must be a boxed int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous count with no user state.
        /// </summary>
        public void doMyAccountItemsCountAsync(string sessionHandle, string accountType, long[] itemsArray) {
            this.doMyAccountItemsCountAsync(sessionHandle, accountType, itemsArray, null);
        }
        
        /// <summary>
        /// Lazily makes the completion delegate for this operation, then starts the call.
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
        /// Raises doMyAccountItemsCountCompleted with the count or the failure.
        /// </summary>
        private void OndoMyAccountItemsCountOperationCompleted(object arg) {
            if ((this.doMyAccountItemsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doMyAccountItemsCountCompleted(this, new doMyAccountItemsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a DoMyBillingRequest holding only the session handle and reads the answer from a
        /// myBilling element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doMyBilling", RequestElementName="DoMyBillingRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("myBilling")]
        public string doMyBilling(string sessionHandle) {
            // A one-entry argument array, since the operation takes a single input.
            object[] results = this.Invoke("doMyBilling", new object[] {
                        sessionHandle});
            // The billing answer is a plain string taken from index 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the billing request without a user state.
        /// </summary>
        public void doMyBillingAsync(string sessionHandle) {
            this.doMyBillingAsync(sessionHandle, null);
        }
        
        /// <summary>
        /// Creates the callback once, then starts the single-argument call.
        /// </summary>
        public void doMyBillingAsync(string sessionHandle, object userState) {
            if ((this.doMyBillingOperationCompleted == null)) {
                this.doMyBillingOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoMyBillingOperationCompleted);
            }
            this.InvokeAsync("doMyBilling", new object[] {
                        sessionHandle}, this.doMyBillingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doMyBillingCompleted when a handler is present.
        /// </summary>
        private void OndoMyBillingOperationCompleted(object arg) {
            if ((this.doMyBillingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doMyBillingCompleted(this, new doMyBillingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a DoMyBillingItemRequest. The return attributes map entryFees to the returned
        /// array; the out parameter's attribute maps the endingFees array, whose entries are item
        /// elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doMyBillingItem", RequestElementName="DoMyBillingItemRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("entryFees")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public ItemBilling[] doMyBillingItem(string sessionHandle, long itemId, string option, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out ItemBilling[] endingFees) {
            // Sends the session handle, the item id as a boxed long, and the option string. The
            // out array is not sent.
            object[] results = this.Invoke("doMyBillingItem", new object[] {
                        sessionHandle,
                        itemId,
                        option});
            // The reply holds two arrays: index 0 is entryFees, returned below, and index 1 is
            // endingFees, given to the caller through the out parameter.
            endingFees = ((ItemBilling[])(results[1]));
            return ((ItemBilling[])(results[0]));
        }
        
        /// <summary>
        /// Starts the call asynchronously. Both fee arrays reach the caller only through the
        /// completion event.
        /// </summary>
        public void doMyBillingItemAsync(string sessionHandle, long itemId, string option) {
            this.doMyBillingItemAsync(sessionHandle, itemId, option, null);
        }
        
        /// <summary>
        /// Builds the delegate for this operation once, then starts InvokeAsync with the three
        /// inputs.
        /// </summary>
        public void doMyBillingItemAsync(string sessionHandle, long itemId, string option, object userState) {
            if ((this.doMyBillingItemOperationCompleted == null)) {
                this.doMyBillingItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoMyBillingItemOperationCompleted);
            }
            this.InvokeAsync("doMyBillingItem", new object[] {
                        sessionHandle,
                        itemId,
                        option}, this.doMyBillingItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doMyBillingItemCompleted with the Results array that holds both fee arrays.
        /// </summary>
        private void OndoMyBillingItemOperationCompleted(object arg) {
            if ((this.doMyBillingItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doMyBillingItemCompleted(this, new doMyBillingItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a DoNewAuctionExtRequest. The reply's first element is itemId, followed by the
        /// itemInfo and itemIsAllegroStandard out values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doNewAuctionExt", RequestElementName="DoNewAuctionExtRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("itemId")]
        public long doNewAuctionExt(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] FieldsValue[] fields, int itemTemplateId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool itemTemplateIdSpecified, int localId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool localIdSpecified, ItemTemplateCreateStruct itemTemplateCreate, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] VariantStruct[] variants, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] TagNameStruct[] tags, AfterSalesServiceConditionsStruct afterSalesServiceConditions, string additionalServicesGroup, out string itemInfo, out int itemIsAllegroStandard) {
            // Eleven inputs are sent in signature order. itemTemplateIdSpecified and
            // localIdSpecified are XmlIgnore flags, and when one is false the serializer leaves
            // out the matching itemTemplateId or localId element. For example, localId 7 with
            // localIdSpecified false sends no localId at all.
            object[] results = this.Invoke("doNewAuctionExt", new object[] {
                        sessionHandle,
                        fields,
                        itemTemplateId,
                        itemTemplateIdSpecified,
                        localId,
                        localIdSpecified,
                        itemTemplateCreate,
                        variants,
                        tags,
                        afterSalesServiceConditions,
                        additionalServicesGroup});
            // Out values are read by position after the return value: index 1 is the itemInfo
            // string and index 2 is the unboxed itemIsAllegroStandard int.
            itemInfo = ((string)(results[1]));
            itemIsAllegroStandard = ((int)(results[2]));
            // Index 0 is the new item id as a boxed long.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Starts the listing call asynchronously with the same eleven inputs and a null user
        /// state.
        /// </summary>
        public void doNewAuctionExtAsync(string sessionHandle, FieldsValue[] fields, int itemTemplateId, bool itemTemplateIdSpecified, int localId, bool localIdSpecified, ItemTemplateCreateStruct itemTemplateCreate, VariantStruct[] variants, TagNameStruct[] tags, AfterSalesServiceConditionsStruct afterSalesServiceConditions, string additionalServicesGroup) {
            this.doNewAuctionExtAsync(sessionHandle, fields, itemTemplateId, itemTemplateIdSpecified, localId, localIdSpecified, itemTemplateCreate, variants, tags, afterSalesServiceConditions, additionalServicesGroup, null);
        }
        
        /// <summary>
        /// The two out values are not available here. They come back in the Results array given to
        /// doNewAuctionExtCompleted.
        /// </summary>
        public void doNewAuctionExtAsync(string sessionHandle, FieldsValue[] fields, int itemTemplateId, bool itemTemplateIdSpecified, int localId, bool localIdSpecified, ItemTemplateCreateStruct itemTemplateCreate, VariantStruct[] variants, TagNameStruct[] tags, AfterSalesServiceConditionsStruct afterSalesServiceConditions, string additionalServicesGroup, object userState) {
            if ((this.doNewAuctionExtOperationCompleted == null)) {
                this.doNewAuctionExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoNewAuctionExtOperationCompleted);
            }
            // Argument order and Specified flags match the blocking call, so the same optional
            // elements are left out.
            this.InvokeAsync("doNewAuctionExt", new object[] {
                        sessionHandle,
                        fields,
                        itemTemplateId,
                        itemTemplateIdSpecified,
                        localId,
                        localIdSpecified,
                        itemTemplateCreate,
                        variants,
                        tags,
                        afterSalesServiceConditions,
                        additionalServicesGroup}, this.doNewAuctionExtOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doNewAuctionExtCompleted when a handler is attached. Without one, the new item id
        /// is lost.
        /// </summary>
        private void OndoNewAuctionExtOperationCompleted(object arg) {
            if ((this.doNewAuctionExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doNewAuctionExtCompleted(this, new doNewAuctionExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a DoQueryAllSysStatusRequest and expects a sysCountryStatus list of item elements,
        /// each read as a SysStatusType.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doQueryAllSysStatus", RequestElementName="DoQueryAllSysStatusRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("sysCountryStatus")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public SysStatusType[] doQueryAllSysStatus(int countryId, string webapiKey) {
            // Sends only the country id and key. No session handle is passed.
            object[] results = this.Invoke("doQueryAllSysStatus", new object[] {
                        countryId,
                        webapiKey});
            // The whole status list is the first reply entry.
            return ((SysStatusType[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form with no user state.
        /// </summary>
        public void doQueryAllSysStatusAsync(int countryId, string webapiKey) {
            this.doQueryAllSysStatusAsync(countryId, webapiKey, null);
        }
        
        /// <summary>
        /// Creates the delegate once, then starts the two-argument call.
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
        /// Raises doQueryAllSysStatusCompleted with the list or the error.
        /// </summary>
        private void OndoQueryAllSysStatusOperationCompleted(object arg) {
            if ((this.doQueryAllSysStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doQueryAllSysStatusCompleted(this, new doQueryAllSysStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a DoQuerySysStatusRequest. The return value is read from an info element and is
        /// followed by the verKey out value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doQuerySysStatus", RequestElementName="DoQuerySysStatusRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("info")]
        public string doQuerySysStatus(int sysvar, int countryId, string webapiKey, out long verKey) {
            // sysvar and countryId are boxed ints sent before the key string.
            object[] results = this.Invoke("doQuerySysStatus", new object[] {
                        sysvar,
                        countryId,
                        webapiKey});
            // verKey is the second reply entry and is unboxed as a long. The info string at index
            // 0 is returned.
            verKey = ((long)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the query without blocking and without user state.
        /// </summary>
        public void doQuerySysStatusAsync(int sysvar, int countryId, string webapiKey) {
            this.doQuerySysStatusAsync(sysvar, countryId, webapiKey, null);
        }
        
        /// <summary>
        /// verKey is returned only through the completion event in this form.
        /// </summary>
        public void doQuerySysStatusAsync(int sysvar, int countryId, string webapiKey, object userState) {
            if ((this.doQuerySysStatusOperationCompleted == null)) {
                this.doQuerySysStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoQuerySysStatusOperationCompleted);
            }
            // Same argument order as the blocking call.
            this.InvokeAsync("doQuerySysStatus", new object[] {
                        sysvar,
                        countryId,
                        webapiKey}, this.doQuerySysStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doQuerySysStatusCompleted with the Results array, which holds both info and
        /// verKey.
        /// </summary>
        private void OndoQuerySysStatusOperationCompleted(object arg) {
            if ((this.doQuerySysStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doQuerySysStatusCompleted(this, new doQuerySysStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a DoRemoveFromBlackListRequest and expects a blackListResult list of item
        /// elements, each read as a BlackListResStruct.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doRemoveFromBlackList", RequestElementName="DoRemoveFromBlackListRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("blackListResult")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public BlackListResStruct[] doRemoveFromBlackList(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] usersIdArray) {
            // The user ids are written as item children of the usersIdArray element, after the
            // session handle.
            object[] results = this.Invoke("doRemoveFromBlackList", new object[] {
                        sessionHandle,
                        usersIdArray});
            // The result list is the first reply entry.
            return ((BlackListResStruct[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form with no user state.
        /// </summary>
        public void doRemoveFromBlackListAsync(string sessionHandle, long[] usersIdArray) {
            this.doRemoveFromBlackListAsync(sessionHandle, usersIdArray, null);
        }
        
        /// <summary>
        /// Creates the completion delegate on first use and reuses it afterward.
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
        /// Raises doRemoveFromBlackListCompleted with the result list or the failure.
        /// </summary>
        private void OndoRemoveFromBlackListOperationCompleted(object arg) {
            if ((this.doRemoveFromBlackListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doRemoveFromBlackListCompleted(this, new doRemoveFromBlackListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a DoRequestPayoutRequest. Its only parameter is named sessionId, unlike the
        /// sessionHandle used elsewhere, so the request element also carries that name. The answer
        /// is read from a requestPayout element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doRequestPayout", RequestElementName="DoRequestPayoutRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("requestPayout")]
        public RequestPayoutStruct doRequestPayout(string sessionId) {
            // A one-entry argument array holding the session id.
            object[] results = this.Invoke("doRequestPayout", new object[] {
                        sessionId});
            // The reply's first entry is cast to a single RequestPayoutStruct, not an array.
            return ((RequestPayoutStruct)(results[0]));
        }
        
        /// <summary>
        /// Starts the payout request asynchronously with a null user state.
        /// </summary>
        public void doRequestPayoutAsync(string sessionId) {
            this.doRequestPayoutAsync(sessionId, null);
        }
        
        /// <summary>
        /// Builds the delegate once per proxy, then starts the call with the caller's state.
        /// </summary>
        public void doRequestPayoutAsync(string sessionId, object userState) {
            if ((this.doRequestPayoutOperationCompleted == null)) {
                this.doRequestPayoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoRequestPayoutOperationCompleted);
            }
            this.InvokeAsync("doRequestPayout", new object[] {
                        sessionId}, this.doRequestPayoutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doRequestPayoutCompleted when a handler is attached. Otherwise the payout answer
        /// and any error are dropped.
        /// </summary>
        private void OndoRequestPayoutOperationCompleted(object arg) {
            if ((this.doRequestPayoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doRequestPayoutCompleted(this, new doRequestPayoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
