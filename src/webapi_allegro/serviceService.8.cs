/*
 * Wraps a set of remote SOAP operations as typed C# calls on a partial SoapHttpClientProtocol
 * class, pairing a blocking form of each operation with an event-based asynchronous form. A
 * blocking call packs its arguments by position into an object array, hands it to Invoke, and
 * unboxes the reply slots: the return value comes first and any out values follow. An asynchronous
 * call creates a SendOrPostCallback for its operation once, reuses it, and passes it with the same
 * arguments to InvokeAsync. When the reply arrives, that callback wraps the framework's completion
 * data in an operation-specific event-args object and raises the matching Completed event. The
 * operations cover shop tags, site journals, states, server time, transaction ids, user lookups,
 * waiting feedbacks and login.
 */
namespace solretro.webapi_allegro {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetShopsTags", RequestElementName="DoGetShopsTagsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("shopsTagsCount")]
        public int doGetShopsTags(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out ShopsTagTypeStruct[] shopsTags) {
            // Invoke finds this method by the name string, reads its SOAP attributes, and
            // serializes the array against the parameter list by position. The string must stay
            // equal to the method name, and the array must keep the signature's order. The reply
            // comes back as one array, with the declared return value in slot 0 and each out
            // parameter after it in declaration order.
            object[] results = this.Invoke("doGetShopsTags", new object[] {
                        sessionId});
            // Slot 1 is the out parameter shopsTags, deserialized from the repeated item elements.
            // For a reply with a count of 3 and three tag items, results is {3,
            // ShopsTagTypeStruct[3]}, and this line assigns the three-item array.
            shopsTags = ((ShopsTagTypeStruct[])(results[1]));
            // Slot 0 holds the boxed shopsTagsCount, and this cast unboxes it. Unboxing only
            // succeeds when the boxed value is exactly an int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doGetShopsTagsAsync(string sessionId) {
            // Passes a null user state, so the event args later report null as UserState. That is
            // enough when only one call of this operation is pending at a time.
            this.doGetShopsTagsAsync(sessionId, null);
        }
        
        /// <remarks/>
        public void doGetShopsTagsAsync(string sessionId, object userState) {
            // The delegate is built on the first async call of this operation on this instance and
            // kept in the field. Later calls reuse it instead of allocating a new one.
            if ((this.doGetShopsTagsOperationCompleted == null)) {
                this.doGetShopsTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetShopsTagsOperationCompleted);
            }
            // InvokeAsync returns at once, and the reply arrives later through the callback.
            // userState travels with the call, so a single handler can tell apart several pending
            // calls made with different states.
            this.InvokeAsync("doGetShopsTags", new object[] {
                        sessionId}, this.doGetShopsTagsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async call. It receives the framework's completion object and
        /// turns it into the typed doGetShopsTagsCompleted event.
        /// </summary>
        private void OndoGetShopsTagsOperationCompleted(object arg) {
            // When no handler is subscribed, the result and any error are dropped without notice.
            if ((this.doGetShopsTagsCompleted != null)) {
                // SendOrPostCallback forces the object parameter type. InvokeAsync hands this
                // callback an InvokeCompletedEventArgs, which is why the cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args. A
                // handler should check Error and Cancelled before it reads the results.
                this.doGetShopsTagsCompleted(this, new doGetShopsTagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSiteJournal", RequestElementName="DoGetSiteJournalRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("siteJournalArray")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public SiteJournal[] doGetSiteJournal(string sessionHandle, long startingPoint, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startingPointSpecified, int infoType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool infoTypeSpecified) {
            // The two bool parameters carry XmlIgnore, so neither is sent as an element of its
            // own. Under the serializer's Specified pattern, startingPoint is written only when
            // startingPointSpecified is true, and infoType only when infoTypeSpecified is true.
            // Passing startingPoint 0 with a false flag therefore sends no starting point at all,
            // which is different from sending 0.
            object[] results = this.Invoke("doGetSiteJournal", new object[] {
                        sessionHandle,
                        startingPoint,
                        startingPointSpecified,
                        infoType,
                        infoTypeSpecified});
            // There is a single reply slot: the array mapped from siteJournalArray, with one
            // SiteJournal per item element.
            return ((SiteJournal[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetSiteJournalAsync(string sessionHandle, long startingPoint, bool startingPointSpecified, int infoType, bool infoTypeSpecified) {
            // Keeps all five arguments, flags included, and adds a null user state.
            this.doGetSiteJournalAsync(sessionHandle, startingPoint, startingPointSpecified, infoType, infoTypeSpecified, null);
        }
        
        /// <remarks/>
        public void doGetSiteJournalAsync(string sessionHandle, long startingPoint, bool startingPointSpecified, int infoType, bool infoTypeSpecified, object userState) {
            // The callback is created lazily, as for the other operations, and stored in this
            // operation's own field. Completions of different operations never share a handler.
            if ((this.doGetSiteJournalOperationCompleted == null)) {
                this.doGetSiteJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSiteJournalOperationCompleted);
            }
            // The async request carries the same five values in the same order as the blocking
            // call. InvokeAsync looks up the doGetSiteJournal method by name for its SOAP
            // metadata, so the Specified flags work the same way here.
            this.InvokeAsync("doGetSiteJournal", new object[] {
                        sessionHandle,
                        startingPoint,
                        startingPointSpecified,
                        infoType,
                        infoTypeSpecified}, this.doGetSiteJournalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion object for a journal request into the typed
        /// doGetSiteJournalCompleted event.
        /// </summary>
        private void OndoGetSiteJournalOperationCompleted(object arg) {
            // Without a subscriber, the fetched journal entries and any fault are discarded.
            if ((this.doGetSiteJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array from the framework goes into the typed args, where slot 0 is
                // the journal array.
                this.doGetSiteJournalCompleted(this, new doGetSiteJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSiteJournalDeals", RequestElementName="DoGetSiteJournalDealsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("siteJournalDeals")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public SiteJournalDealsStruct[] doGetSiteJournalDeals(string sessionId, long journalStart, [System.Xml.Serialization.XmlIgnoreAttribute()] bool journalStartSpecified) {
            // journalStart is sent only when journalStartSpecified is true. With false, the
            // request carries just the session id.
            object[] results = this.Invoke("doGetSiteJournalDeals", new object[] {
                        sessionId,
                        journalStart,
                        journalStartSpecified});
            // The reply has one slot, the deals array read from siteJournalDeals, with one struct
            // per item element.
            return ((SiteJournalDealsStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetSiteJournalDealsAsync(string sessionId, long journalStart, bool journalStartSpecified) {
            // Adds a null user state to the three request values.
            this.doGetSiteJournalDealsAsync(sessionId, journalStart, journalStartSpecified, null);
        }
        
        /// <remarks/>
        public void doGetSiteJournalDealsAsync(string sessionId, long journalStart, bool journalStartSpecified, object userState) {
            // This field is separate from the one used by doGetSiteJournalDealsInfo, even though
            // the two operations take identical arguments.
            if ((this.doGetSiteJournalDealsOperationCompleted == null)) {
                this.doGetSiteJournalDealsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSiteJournalDealsOperationCompleted);
            }
            // Sends sessionId, journalStart and its flag in signature order, and the reply comes
            // back on the callback.
            this.InvokeAsync("doGetSiteJournalDeals", new object[] {
                        sessionId,
                        journalStart,
                        journalStartSpecified}, this.doGetSiteJournalDealsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doGetSiteJournalDealsCompleted for each finished deals request, but only when a
        /// handler is attached.
        /// </summary>
        private void OndoGetSiteJournalDealsOperationCompleted(object arg) {
            if ((this.doGetSiteJournalDealsCompleted != null)) {
                // The cast relies on InvokeAsync passing InvokeCompletedEventArgs to its callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSiteJournalDealsCompleted(this, new doGetSiteJournalDealsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSiteJournalDealsInfo", RequestElementName="DoGetSiteJournalDealsInfoRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("siteJournalDealsInfo")]
        public SiteJournalDealsInfoStruct doGetSiteJournalDealsInfo(string sessionId, long journalStart, [System.Xml.Serialization.XmlIgnoreAttribute()] bool journalStartSpecified) {
            // Takes the same three arguments as doGetSiteJournalDeals, including the Specified
            // rule for journalStart. It names a different operation, so it reaches a different
            // reply shape.
            object[] results = this.Invoke("doGetSiteJournalDealsInfo", new object[] {
                        sessionId,
                        journalStart,
                        journalStartSpecified});
            // A single struct read from siteJournalDealsInfo, not an array. Slot 0 holds it
            // directly.
            return ((SiteJournalDealsInfoStruct)(results[0]));
        }
        
        /// <remarks/>
        public void doGetSiteJournalDealsInfoAsync(string sessionId, long journalStart, bool journalStartSpecified) {
            // Forwards with null user state.
            this.doGetSiteJournalDealsInfoAsync(sessionId, journalStart, journalStartSpecified, null);
        }
        
        /// <remarks/>
        public void doGetSiteJournalDealsInfoAsync(string sessionId, long journalStart, bool journalStartSpecified, object userState) {
            // This operation keeps its own cached callback, separate from the deals list call.
            if ((this.doGetSiteJournalDealsInfoOperationCompleted == null)) {
                this.doGetSiteJournalDealsInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSiteJournalDealsInfoOperationCompleted);
            }
            // Same argument order as the blocking call, including journalStartSpecified.
            this.InvokeAsync("doGetSiteJournalDealsInfo", new object[] {
                        sessionId,
                        journalStart,
                        journalStartSpecified}, this.doGetSiteJournalDealsInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished info request into doGetSiteJournalDealsInfoCompleted.
        /// </summary>
        private void OndoGetSiteJournalDealsInfoOperationCompleted(object arg) {
            if ((this.doGetSiteJournalDealsInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled pass through unchanged, so a failed call still reaches the
                // handler as event data rather than as an exception thrown here.
                this.doGetSiteJournalDealsInfoCompleted(this, new doGetSiteJournalDealsInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSiteJournalInfo", RequestElementName="DoGetSiteJournalInfoRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("siteJournalInfo")]
        public SiteJournalInfo doGetSiteJournalInfo(string sessionHandle, long startingPoint, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startingPointSpecified, int infoType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool infoTypeSpecified) {
            // Shares its parameter list with doGetSiteJournal: startingPoint and infoType are each
            // sent only when their own Specified flag is true. The two flags act independently, so
            // sending infoType without a starting point is possible.
            object[] results = this.Invoke("doGetSiteJournalInfo", new object[] {
                        sessionHandle,
                        startingPoint,
                        startingPointSpecified,
                        infoType,
                        infoTypeSpecified});
            // One SiteJournalInfo taken from the siteJournalInfo element in slot 0.
            return ((SiteJournalInfo)(results[0]));
        }
        
        /// <remarks/>
        public void doGetSiteJournalInfoAsync(string sessionHandle, long startingPoint, bool startingPointSpecified, int infoType, bool infoTypeSpecified) {
            // Five request values plus a null user state.
            this.doGetSiteJournalInfoAsync(sessionHandle, startingPoint, startingPointSpecified, infoType, infoTypeSpecified, null);
        }
        
        /// <remarks/>
        public void doGetSiteJournalInfoAsync(string sessionHandle, long startingPoint, bool startingPointSpecified, int infoType, bool infoTypeSpecified, object userState) {
            // Cached per instance on first use, like the other callbacks.
            if ((this.doGetSiteJournalInfoOperationCompleted == null)) {
                this.doGetSiteJournalInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSiteJournalInfoOperationCompleted);
            }
            // The flags travel in the array too, because the serializer reads them by position
            // beside the values they control.
            this.InvokeAsync("doGetSiteJournalInfo", new object[] {
                        sessionHandle,
                        startingPoint,
                        startingPointSpecified,
                        infoType,
                        infoTypeSpecified}, this.doGetSiteJournalInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns a finished journal-info call into doGetSiteJournalInfoCompleted.
        /// </summary>
        private void OndoGetSiteJournalInfoOperationCompleted(object arg) {
            if ((this.doGetSiteJournalInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args get the raw Results array, with the info object in slot 0.
                this.doGetSiteJournalInfoCompleted(this, new doGetSiteJournalInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetStatesInfo", RequestElementName="DoGetStatesInfoRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("statesInfoArray")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public StateInfoStruct[] doGetStatesInfo(int countryCode, string webapiKey) {
            // Sends no session value, only the country code and the web API key, in that order.
            object[] results = this.Invoke("doGetStatesInfo", new object[] {
                        countryCode,
                        webapiKey});
            // The states array comes from statesInfoArray, with one StateInfoStruct per item
            // element.
            return ((StateInfoStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetStatesInfoAsync(int countryCode, string webapiKey) {
            // Null user state for callers that track a single request.
            this.doGetStatesInfoAsync(countryCode, webapiKey, null);
        }
        
        /// <remarks/>
        public void doGetStatesInfoAsync(int countryCode, string webapiKey, object userState) {
            // Creates this operation's callback only once per instance.
            if ((this.doGetStatesInfoOperationCompleted == null)) {
                this.doGetStatesInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetStatesInfoOperationCompleted);
            }
            // Sends countryCode then webapiKey, matching the blocking signature.
            this.InvokeAsync("doGetStatesInfo", new object[] {
                        countryCode,
                        webapiKey}, this.doGetStatesInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doGetStatesInfoCompleted when a handler exists and otherwise drops the reply.
        /// </summary>
        private void OndoGetStatesInfoOperationCompleted(object arg) {
            if ((this.doGetStatesInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the four completion values into the typed args for the handler.
                this.doGetStatesInfoCompleted(this, new doGetStatesInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSystemTime", RequestElementName="DoGetSystemTimeRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("serverTime")]
        public long doGetSystemTime(int countryId, string webapiKey) {
            // Takes a country id and the API key and no session.
            object[] results = this.Invoke("doGetSystemTime", new object[] {
                        countryId,
                        webapiKey});
            // serverTime is unboxed as a long and returned as is. No conversion to DateTime
            // happens here.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void doGetSystemTimeAsync(int countryId, string webapiKey) {
            // Adds null user state.
            this.doGetSystemTimeAsync(countryId, webapiKey, null);
        }
        
        /// <remarks/>
        public void doGetSystemTimeAsync(int countryId, string webapiKey, object userState) {
            // Lazily built callback stored for reuse.
            if ((this.doGetSystemTimeOperationCompleted == null)) {
                this.doGetSystemTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSystemTimeOperationCompleted);
            }
            // Arguments go in the order countryId, webapiKey.
            this.InvokeAsync("doGetSystemTime", new object[] {
                        countryId,
                        webapiKey}, this.doGetSystemTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the finished time request into doGetSystemTimeCompleted.
        /// </summary>
        private void OndoGetSystemTimeOperationCompleted(object arg) {
            if ((this.doGetSystemTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Slot 0 of Results in these args is the boxed long server time.
                this.doGetSystemTimeCompleted(this, new doGetSystemTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetTransactionsIDs", RequestElementName="DoGetTransactionsIDsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("transactionsIdsArray")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public long[] doGetTransactionsIDs(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemsIdArray, string userRole, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] shipmentIdArray) {
            // Both id arrays serialize as lists of item elements, and the request follows the
            // signature order: session handle, item ids, role, shipment ids. userRole is a plain
            // string that this method passes through unchecked.
            object[] results = this.Invoke("doGetTransactionsIDs", new object[] {
                        sessionHandle,
                        itemsIdArray,
                        userRole,
                        shipmentIdArray});
            // Returns the ids from transactionsIdsArray as a long array in slot 0.
            return ((long[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetTransactionsIDsAsync(string sessionHandle, long[] itemsIdArray, string userRole, long[] shipmentIdArray) {
            // Four request values and a null user state.
            this.doGetTransactionsIDsAsync(sessionHandle, itemsIdArray, userRole, shipmentIdArray, null);
        }
        
        /// <remarks/>
        public void doGetTransactionsIDsAsync(string sessionHandle, long[] itemsIdArray, string userRole, long[] shipmentIdArray, object userState) {
            // Callback cached on first async use.
            if ((this.doGetTransactionsIDsOperationCompleted == null)) {
                this.doGetTransactionsIDsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetTransactionsIDsOperationCompleted);
            }
            // Both arrays are passed by reference inside the object array. Changing their contents
            // before the request is serialized could change what is sent.
            this.InvokeAsync("doGetTransactionsIDs", new object[] {
                        sessionHandle,
                        itemsIdArray,
                        userRole,
                        shipmentIdArray}, this.doGetTransactionsIDsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doGetTransactionsIDsCompleted for a subscribed handler.
        /// </summary>
        private void OndoGetTransactionsIDsOperationCompleted(object arg) {
            if ((this.doGetTransactionsIDsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The id array reaches the handler through Results inside the typed args.
                this.doGetTransactionsIDsCompleted(this, new doGetTransactionsIDsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetUserID", RequestElementName="DoGetUserIDRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("userId")]
        public int doGetUserID(int countryId, string userLogin, string userEmail, string webapiKey) {
            // Sends countryId, userLogin, userEmail and webapiKey in signature order. Both the
            // login and the email go out whatever their values, because this method has no
            // Specified flags.
            object[] results = this.Invoke("doGetUserID", new object[] {
                        countryId,
                        userLogin,
                        userEmail,
                        webapiKey});
            // userId is unboxed from slot 0 as an int. This differs from the login calls, which
            // return the user id as a long.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doGetUserIDAsync(int countryId, string userLogin, string userEmail, string webapiKey) {
            // Forwards with null user state.
            this.doGetUserIDAsync(countryId, userLogin, userEmail, webapiKey, null);
        }
        
        /// <remarks/>
        public void doGetUserIDAsync(int countryId, string userLogin, string userEmail, string webapiKey, object userState) {
            // This operation's own callback is created once.
            if ((this.doGetUserIDOperationCompleted == null)) {
                this.doGetUserIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetUserIDOperationCompleted);
            }
            // Uses the same four values as the blocking call.
            this.InvokeAsync("doGetUserID", new object[] {
                        countryId,
                        userLogin,
                        userEmail,
                        webapiKey}, this.doGetUserIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the finished lookup into doGetUserIDCompleted.
        /// </summary>
        private void OndoGetUserIDOperationCompleted(object arg) {
            if ((this.doGetUserIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error carries any fault from the call, so the handler sees it instead of an
                // exception.
                this.doGetUserIDCompleted(this, new doGetUserIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetUserLicenceDate", RequestElementName="DoGetUserLicenceDateRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDateValue")]
        public float doGetUserLicenceDate(string sessionHandle) {
            // Takes only the session handle.
            object[] results = this.Invoke("doGetUserLicenceDate", new object[] {
                        sessionHandle});
            // The getDateValue element is read as a float and returned unchanged. No date
            // conversion happens here.
            return ((float)(results[0]));
        }
        
        /// <remarks/>
        public void doGetUserLicenceDateAsync(string sessionHandle) {
            // Null user state forwarded.
            this.doGetUserLicenceDateAsync(sessionHandle, null);
        }
        
        /// <remarks/>
        public void doGetUserLicenceDateAsync(string sessionHandle, object userState) {
            // Cached callback, built on first use.
            if ((this.doGetUserLicenceDateOperationCompleted == null)) {
                this.doGetUserLicenceDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetUserLicenceDateOperationCompleted);
            }
            // Sends just the session handle, as the blocking form does.
            this.InvokeAsync("doGetUserLicenceDate", new object[] {
                        sessionHandle}, this.doGetUserLicenceDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doGetUserLicenceDateCompleted when subscribed.
        /// </summary>
        private void OndoGetUserLicenceDateOperationCompleted(object arg) {
            if ((this.doGetUserLicenceDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boxed float sits in slot 0 of the Results passed on.
                this.doGetUserLicenceDateCompleted(this, new doGetUserLicenceDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetUserLogin", RequestElementName="DoGetUserLoginRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("userLogin")]
        public string doGetUserLogin(int countryId, int userId, string webapiKey) {
            // Sends countryId, userId and webapiKey. userId is an int here.
            object[] results = this.Invoke("doGetUserLogin", new object[] {
                        countryId,
                        userId,
                        webapiKey});
            // The login name is read from userLogin in slot 0. The cast to string also succeeds
            // when the slot is null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void doGetUserLoginAsync(int countryId, int userId, string webapiKey) {
            // Adds null user state.
            this.doGetUserLoginAsync(countryId, userId, webapiKey, null);
        }
        
        /// <remarks/>
        public void doGetUserLoginAsync(int countryId, int userId, string webapiKey, object userState) {
            // This operation's callback is reused across calls.
            if ((this.doGetUserLoginOperationCompleted == null)) {
                this.doGetUserLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetUserLoginOperationCompleted);
            }
            // Same three values as the blocking form.
            this.InvokeAsync("doGetUserLogin", new object[] {
                        countryId,
                        userId,
                        webapiKey}, this.doGetUserLoginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished call into doGetUserLoginCompleted.
        /// </summary>
        private void OndoGetUserLoginOperationCompleted(object arg) {
            if ((this.doGetUserLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the login string through Results.
                this.doGetUserLoginCompleted(this, new doGetUserLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetWaitingFeedbacks", RequestElementName="DoGetWaitingFeedbacksRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("feWaitList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public WaitFeedbackStruct[] doGetWaitingFeedbacks(string sessionHandle, int offset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified, int packageSize) {
            // offset is sent only when offsetSpecified is true, while packageSize has no flag and
            // is always sent. With offsetSpecified false and packageSize 25, only the session
            // handle and the size 25 go out.
            object[] results = this.Invoke("doGetWaitingFeedbacks", new object[] {
                        sessionHandle,
                        offset,
                        offsetSpecified,
                        packageSize});
            // The list comes from feWaitList, with one WaitFeedbackStruct per item element.
            return ((WaitFeedbackStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetWaitingFeedbacksAsync(string sessionHandle, int offset, bool offsetSpecified, int packageSize) {
            // Four request values plus a null user state.
            this.doGetWaitingFeedbacksAsync(sessionHandle, offset, offsetSpecified, packageSize, null);
        }
        
        /// <remarks/>
        public void doGetWaitingFeedbacksAsync(string sessionHandle, int offset, bool offsetSpecified, int packageSize, object userState) {
            // Lazily created callback for this operation.
            if ((this.doGetWaitingFeedbacksOperationCompleted == null)) {
                this.doGetWaitingFeedbacksOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetWaitingFeedbacksOperationCompleted);
            }
            // The flag sits in the array next to offset, matching the signature.
            this.InvokeAsync("doGetWaitingFeedbacks", new object[] {
                        sessionHandle,
                        offset,
                        offsetSpecified,
                        packageSize}, this.doGetWaitingFeedbacksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doGetWaitingFeedbacksCompleted for a subscribed handler.
        /// </summary>
        private void OndoGetWaitingFeedbacksOperationCompleted(object arg) {
            if ((this.doGetWaitingFeedbacksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The waiting list is in slot 0 of Results inside the typed args.
                this.doGetWaitingFeedbacksCompleted(this, new doGetWaitingFeedbacksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetWaitingFeedbacksCount", RequestElementName="DoGetWaitingFeedbacksCountRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("feedbackCount")]
        public int doGetWaitingFeedbacksCount(string sessionHandle) {
            // Only the session handle is sent.
            object[] results = this.Invoke("doGetWaitingFeedbacksCount", new object[] {
                        sessionHandle});
            // feedbackCount is unboxed from slot 0 as an int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doGetWaitingFeedbacksCountAsync(string sessionHandle) {
            // Null user state forwarded.
            this.doGetWaitingFeedbacksCountAsync(sessionHandle, null);
        }
        
        /// <remarks/>
        public void doGetWaitingFeedbacksCountAsync(string sessionHandle, object userState) {
            // Cached once per instance.
            if ((this.doGetWaitingFeedbacksCountOperationCompleted == null)) {
                this.doGetWaitingFeedbacksCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetWaitingFeedbacksCountOperationCompleted);
            }
            // Single-argument request, as in the blocking form.
            this.InvokeAsync("doGetWaitingFeedbacksCount", new object[] {
                        sessionHandle}, this.doGetWaitingFeedbacksCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the finished count call into doGetWaitingFeedbacksCountCompleted.
        /// </summary>
        private void OndoGetWaitingFeedbacksCountOperationCompleted(object arg) {
            if ((this.doGetWaitingFeedbacksCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boxed count reaches the handler through Results.
                this.doGetWaitingFeedbacksCountCompleted(this, new doGetWaitingFeedbacksCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doLogin", RequestElementName="DoLoginRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sessionHandlePart")]
        public string doLogin(string userLogin, string userPassword, int countryCode, string webapiKey, long localVersion, out long userId, out long serverTime) {
            // The password goes into the request exactly as passed, because this method applies no
            // hashing. localVersion has no Specified flag, so it is always sent.
            object[] results = this.Invoke("doLogin", new object[] {
                        userLogin,
                        userPassword,
                        countryCode,
                        webapiKey,
                        localVersion});
            // The reply has three slots. For a reply of {"h", 42L, 1000L}, userId becomes 42,
            // serverTime becomes 1000, and the method returns "h".
            userId = ((long)(results[1]));
            // serverTime comes from slot 2, because the out parameters follow the return value in
            // declaration order.
            serverTime = ((long)(results[2]));
            // Slot 0 is the sessionHandlePart element, which is what callers get as the return
            // value.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void doLoginAsync(string userLogin, string userPassword, int countryCode, string webapiKey, long localVersion) {
            // Forwards with null user state.
            this.doLoginAsync(userLogin, userPassword, countryCode, webapiKey, localVersion, null);
        }
        
        /// <remarks/>
        public void doLoginAsync(string userLogin, string userPassword, int countryCode, string webapiKey, long localVersion, object userState) {
            // Login completions get their own cached callback.
            if ((this.doLoginOperationCompleted == null)) {
                this.doLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoLoginOperationCompleted);
            }
            // The async form cannot fill out parameters. userId and serverTime arrive later in the
            // Results array given to the completed args, at slots 1 and 2.
            this.InvokeAsync("doLogin", new object[] {
                        userLogin,
                        userPassword,
                        countryCode,
                        webapiKey,
                        localVersion}, this.doLoginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doLoginCompleted when a handler is attached. Without one, the session handle from
        /// a successful login is lost.
        /// </summary>
        private void OndoLoginOperationCompleted(object arg) {
            if ((this.doLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the same three-slot layout as the blocking reply.
                this.doLoginCompleted(this, new doLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doLoginEnc", RequestElementName="DoLoginEncRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sessionHandlePart")]
        public string doLoginEnc(string userLogin, string userHashPassword, int countryCode, string webapiKey, long localVersion, out long userId, out long serverTime) {
            // Same request shape as doLogin, with userHashPassword in the password position. The
            // string is sent as received, so any hashing must be done before this call.
            object[] results = this.Invoke("doLoginEnc", new object[] {
                        userLogin,
                        userHashPassword,
                        countryCode,
                        webapiKey,
                        localVersion});
            // Slots 1 and 2 map to userId and serverTime, as in doLogin.
            userId = ((long)(results[1]));
            serverTime = ((long)(results[2]));
            // The returned session handle part is slot 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void doLoginEncAsync(string userLogin, string userHashPassword, int countryCode, string webapiKey, long localVersion) {
            // Null user state forwarded.
            this.doLoginEncAsync(userLogin, userHashPassword, countryCode, webapiKey, localVersion, null);
        }
        
        /// <remarks/>
        public void doLoginEncAsync(string userLogin, string userHashPassword, int countryCode, string webapiKey, long localVersion, object userState) {
            // Separate cached callback from plain doLogin, so the two logins raise different
            // events.
            if ((this.doLoginEncOperationCompleted == null)) {
                this.doLoginEncOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoLoginEncOperationCompleted);
            }
            // Sends the pre-hashed value in the second position.
            this.InvokeAsync("doLoginEnc", new object[] {
                        userLogin,
                        userHashPassword,
                        countryCode,
                        webapiKey,
                        localVersion}, this.doLoginEncOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doLoginEncCompleted for a subscribed handler.
        /// </summary>
        private void OndoLoginEncOperationCompleted(object arg) {
            if ((this.doLoginEncCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the handle and the two long values in reply order.
                this.doLoginEncCompleted(this, new doLoginEncCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doLoginWithAccessToken", RequestElementName="DoLoginWithAccessTokenRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sessionHandlePart")]
        public string doLoginWithAccessToken(string accessToken, int countryCode, string webapiKey, out long userId, out long serverTime) {
            // The access token takes the place of login and password, and no localVersion is sent.
            // The request holds accessToken, countryCode and webapiKey.
            object[] results = this.Invoke("doLoginWithAccessToken", new object[] {
                        accessToken,
                        countryCode,
                        webapiKey});
            // The reply layout matches the other logins: userId from slot 1 and serverTime from
            // slot 2.
            userId = ((long)(results[1]));
            serverTime = ((long)(results[2]));
            // Returns the session handle part from slot 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void doLoginWithAccessTokenAsync(string accessToken, int countryCode, string webapiKey) {
            // Forwards the three request values with a null user state to the overload that takes
            // one.
            this.doLoginWithAccessTokenAsync(accessToken, countryCode, webapiKey, null);
        }
    }
}
