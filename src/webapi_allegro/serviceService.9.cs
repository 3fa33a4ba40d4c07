/*
 * Calls eleven operations of a SOAP web service, and offers each one as a blocking method, two
 * async starters and a private completion handler. The blocking method packs its arguments into an
 * object array in parameter order and passes that array to Invoke with the operation name. It then
 * unpacks the response array, where index 0 is the return value and later indices hold the out or
 * ref values in declaration order. Each async starter creates its operation's callback delegate on
 * first use, keeps it in a field and calls InvokeAsync. When the call finishes, the handler wraps
 * the raw completion data in the operation's typed event args and raises the matching Completed
 * event.
 */
namespace solretro.webapi_allegro {
    public partial class serviceService {
        /// <summary>
        /// Sends doRequestPayout as a document/literal wrapped request. The attribute names the
        /// SOAP action, the DoRequestPayoutRequest wrapper element and its namespace, and the
        /// return is read from the requestPayout element. The call blocks the calling thread until
        /// the response arrives. A SOAP fault or transport error comes out of Invoke as an
        /// exception, not as a return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doRequestPayout", RequestElementName="DoRequestPayoutRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("requestPayout")]
        public RequestPayoutStruct doRequestPayout(string sessionId) {
            // The array must list arguments in the same order as this method's parameters, because
            // Invoke maps them by position onto the parameter metadata of the method named in its
            // first argument.
            object[] results = this.Invoke("doRequestPayout", new object[] {
                        sessionId});
            // With no out parameters the response array carries only the return value, so index 0
            // is the whole result. The cast throws if the deserialized object is of another type.
            return ((RequestPayoutStruct)(results[0]));
        }

        /// <summary>
        /// Passes a null caller token, so every call started this way shows the same null UserState
        /// in the completion event. The other overload lets concurrent calls be told apart.
        /// </summary>
        public void doRequestPayoutAsync(string sessionId) {
            this.doRequestPayoutAsync(sessionId, null);
        }

        /// <summary>
        /// Starts the call and returns at once. The server's result or error reaches the caller
        /// only through the doRequestPayoutCompleted event.
        /// </summary>
        public void doRequestPayoutAsync(string sessionId, object userState) {
            // The delegate is built on the first async call and kept in the field, so later calls
            // reuse the same instance that points at the handler below.
            if ((this.doRequestPayoutOperationCompleted == null)) {
                this.doRequestPayoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoRequestPayoutOperationCompleted);
            }
            // userState is carried through unchanged and comes back in the event args, which lets
            // a caller match each response to the request that started it.
            this.InvokeAsync("doRequestPayout", new object[] {
                        sessionId}, this.doRequestPayoutOperationCompleted, userState);
        }

        /// <summary>
        /// Runs through the SendOrPostCallback when InvokeAsync reports completion, with arg
        /// holding the raw results, error, cancel flag and caller token.
        /// </summary>
        private void OndoRequestPayoutOperationCompleted(object arg) {
            // If nothing has subscribed to the event, the result and any error are dropped without
            // notice.
            if ((this.doRequestPayoutCompleted != null)) {
                // The explicit cast requires arg to be an InvokeCompletedEventArgs and throws for
                // any other object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed over unchanged, and this proxy instance is the
                // sender. Typed access to the return value is left to the event args class.
                this.doRequestPayoutCompleted(this, new doRequestPayoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends doRequestSurcharge with four positional arguments and reads an int from the
        /// surchargeResult element. surchargeValue is a float, so an amount such as 12.34 travels
        /// as the nearest single-precision value, with about seven significant digits.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doRequestSurcharge", RequestElementName="DoRequestSurchargeRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("surchargeResult")]
        public int doRequestSurcharge(string sessionHandle, long transactionId, float surchargeValue, string surchargeMessageToBuyer) {
            // The object array is not type-checked, so reordering its entries still compiles. The
            // serializer then either fails at run time or sends values under the wrong elements.
            object[] results = this.Invoke("doRequestSurcharge", new object[] {
                        sessionHandle,
                        transactionId,
                        surchargeValue,
                        surchargeMessageToBuyer});
            // The unboxing cast needs a boxed int here; a boxed long or a null entry would throw
            // instead of converting.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Same as the five-argument form below, with a null caller token.
        /// </summary>
        public void doRequestSurchargeAsync(string sessionHandle, long transactionId, float surchargeValue, string surchargeMessageToBuyer) {
            this.doRequestSurchargeAsync(sessionHandle, transactionId, surchargeValue, surchargeMessageToBuyer, null);
        }

        /// <summary>
        /// Queues the same four arguments as the blocking form. The int result reaches the caller
        /// only through the event args built from the Results array.
        /// </summary>
        public void doRequestSurchargeAsync(string sessionHandle, long transactionId, float surchargeValue, string surchargeMessageToBuyer, object userState) {
            if ((this.doRequestSurchargeOperationCompleted == null)) {
                this.doRequestSurchargeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoRequestSurchargeOperationCompleted);
            }
            this.InvokeAsync("doRequestSurcharge", new object[] {
                        sessionHandle,
                        transactionId,
                        surchargeValue,
                        surchargeMessageToBuyer}, this.doRequestSurchargeOperationCompleted, userState);
        }

        /// <summary>
        /// Raises doRequestSurchargeCompleted only when a handler is attached, as with every
        /// operation here.
        /// </summary>
        private void OndoRequestSurchargeOperationCompleted(object arg) {
            if ((this.doRequestSurchargeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doRequestSurchargeCompleted(this, new doRequestSurchargeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Relists the given item ids and returns the relisted entries, while the two out arrays
        /// report items that failed and ids that were not found. Arrays are written as wrapper
        /// elements whose children are named item, and IsNullable=false makes a null entry be left
        /// out rather than sent as nil. sellStartingTime, sellOptions and sellProlongOptions are
        /// optional. For example, sellStartingTime=0 with sellStartingTimeSpecified=false sends no
        /// starting time at all, while sellAuctionDuration has no flag and is always sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doSellSomeAgain", RequestElementName="DoSellSomeAgainRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("itemsSellAgain")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public StructSellAgain[] doSellSomeAgain(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] sellItemsArray, long sellStartingTime, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sellStartingTimeSpecified, int sellAuctionDuration, int sellOptions, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sellOptionsSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] int[] localIds, int sellProlongOptions, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sellProlongOptionsSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out StructSellFailed[] itemsSellFailed, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out long[] itemsSellNotFound) {
            // The Specified flags sit in the array right after their values, matching the
            // parameter list, even though the serializer reads them rather than writing them as
            // elements.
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
            // The response array has three parts: index 0 is the itemsSellAgain return, index 1
            // the failed list and index 2 the not-found ids. A null part casts to a null array, so
            // a caller then sees null rather than an empty array.
            itemsSellFailed = ((StructSellFailed[])(results[1]));
            itemsSellNotFound = ((long[])(results[2]));
            return ((StructSellAgain[])(results[0]));
        }

        /// <summary>
        /// The async forms have no out parameters. The failed and not-found lists reach the caller
        /// only inside the event args, through the full Results array.
        /// </summary>
        public void doSellSomeAgainAsync(string sessionHandle, long[] sellItemsArray, long sellStartingTime, bool sellStartingTimeSpecified, int sellAuctionDuration, int sellOptions, bool sellOptionsSpecified, int[] localIds, int sellProlongOptions, bool sellProlongOptionsSpecified) {
            this.doSellSomeAgainAsync(sessionHandle, sellItemsArray, sellStartingTime, sellStartingTimeSpecified, sellAuctionDuration, sellOptions, sellOptionsSpecified, localIds, sellProlongOptions, sellProlongOptionsSpecified, null);
        }

        /// <summary>
        /// Takes the same ten request values in the same order as the blocking form, plus the
        /// caller token.
        /// </summary>
        public void doSellSomeAgainAsync(string sessionHandle, long[] sellItemsArray, long sellStartingTime, bool sellStartingTimeSpecified, int sellAuctionDuration, int sellOptions, bool sellOptionsSpecified, int[] localIds, int sellProlongOptions, bool sellProlongOptionsSpecified, object userState) {
            // Lazily creates the doSellSomeAgain callback once and keeps it for later calls.
            if ((this.doSellSomeAgainOperationCompleted == null)) {
                this.doSellSomeAgainOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoSellSomeAgainOperationCompleted);
            }
            // The array order here must stay identical to the blocking call's array, since both
            // are mapped onto the same parameter metadata.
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
        /// Forwards the three-part result to doSellSomeAgainCompleted subscribers, if there are
        /// any.
        /// </summary>
        private void OndoSellSomeAgainOperationCompleted(object arg) {
            if ((this.doSellSomeAgainCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doSellSomeAgainCompleted(this, new doSellSomeAgainCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Shop variant of the relist call. It takes a shop duration and shop options instead of
        /// auction ones, plus a shop category, and returns the same three-part result. Four values
        /// are optional here (starting time, shop options, prolong options and shop category), each
        /// with its own Specified flag. sellShopDuration and localIds have no flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doSellSomeAgainInShop", RequestElementName="DoSellSomeAgainInShopRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("itemsSellAgain")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public StructSellAgain[] doSellSomeAgainInShop(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] sellItemsArray, long sellStartingTime, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sellStartingTimeSpecified, int sellShopDuration, int sellShopOptions, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sellShopOptionsSpecified, int sellProlongOptions, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sellProlongOptionsSpecified, long sellShopCategory, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sellShopCategorySpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] int[] localIds, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out StructSellFailed[] itemsSellFailed, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out long[] itemsSellNotFound) {
            // localIds comes last in this array, after the category, unlike doSellSomeAgain where
            // it precedes the prolong options. The array follows this method's own parameter
            // order.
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
            // Indices 1 and 2 fill the failed and not-found out arrays, and index 0 is the
            // relisted entries, as in doSellSomeAgain.
            itemsSellFailed = ((StructSellFailed[])(results[1]));
            itemsSellNotFound = ((long[])(results[2]));
            return ((StructSellAgain[])(results[0]));
        }

        /// <summary>
        /// Passes a null caller token to the full async form.
        /// </summary>
        public void doSellSomeAgainInShopAsync(string sessionHandle, long[] sellItemsArray, long sellStartingTime, bool sellStartingTimeSpecified, int sellShopDuration, int sellShopOptions, bool sellShopOptionsSpecified, int sellProlongOptions, bool sellProlongOptionsSpecified, long sellShopCategory, bool sellShopCategorySpecified, int[] localIds) {
            this.doSellSomeAgainInShopAsync(sessionHandle, sellItemsArray, sellStartingTime, sellStartingTimeSpecified, sellShopDuration, sellShopOptions, sellShopOptionsSpecified, sellProlongOptions, sellProlongOptionsSpecified, sellShopCategory, sellShopCategorySpecified, localIds, null);
        }

        /// <summary>
        /// The out arrays are again available only through the event args Results.
        /// </summary>
        public void doSellSomeAgainInShopAsync(string sessionHandle, long[] sellItemsArray, long sellStartingTime, bool sellStartingTimeSpecified, int sellShopDuration, int sellShopOptions, bool sellShopOptionsSpecified, int sellProlongOptions, bool sellProlongOptionsSpecified, long sellShopCategory, bool sellShopCategorySpecified, int[] localIds, object userState) {
            // Lazily creates the shop relist callback once and reuses it afterwards.
            if ((this.doSellSomeAgainInShopOperationCompleted == null)) {
                this.doSellSomeAgainInShopOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoSellSomeAgainInShopOperationCompleted);
            }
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
        /// Raises doSellSomeAgainInShopCompleted only when a handler is attached.
        /// </summary>
        private void OndoSellSomeAgainInShopOperationCompleted(object arg) {
            if ((this.doSellSomeAgainInShopCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doSellSomeAgainInShopCompleted(this, new doSellSomeAgainInShopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a message tied to an item and returns the string from the mailToUserResult
        /// element. mailToUserReceiverId is a ref parameter, so its current value is sent and then
        /// replaced by the value the service returns. mailToUserSubjectId and mailToUserOption are
        /// optional and sent only when their Specified flags are true. mailToUserMessage has no
        /// flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doSendEmailToUser", RequestElementName="DoSendEmailToUserRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("mailToUserResult")]
        public string doSendEmailToUser(string sessionHandle, long mailToUserItemId, ref long mailToUserReceiverId, int mailToUserSubjectId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool mailToUserSubjectIdSpecified, int mailToUserOption, [System.Xml.Serialization.XmlIgnoreAttribute()] bool mailToUserOptionSpecified, string mailToUserMessage) {
            // The ref value goes in at the third position as it stands at call time.
            object[] results = this.Invoke("doSendEmailToUser", new object[] {
                        sessionHandle,
                        mailToUserItemId,
                        mailToUserReceiverId,
                        mailToUserSubjectId,
                        mailToUserSubjectIdSpecified,
                        mailToUserOption,
                        mailToUserOptionSpecified,
                        mailToUserMessage});
            // results[1] holds the receiver id from the response. Assigning it back is what makes
            // the ref parameter change: a caller variable holding 5 before the call holds whatever
            // results[1] carried afterwards, even if that differs.
            mailToUserReceiverId = ((long)(results[1]));
            return ((string)(results[0]));
        }

        /// <summary>
        /// The async forms take the receiver id by value, so the caller's variable is never
        /// updated. The returned id exists only in the event args Results.
        /// </summary>
        public void doSendEmailToUserAsync(string sessionHandle, long mailToUserItemId, long mailToUserReceiverId, int mailToUserSubjectId, bool mailToUserSubjectIdSpecified, int mailToUserOption, bool mailToUserOptionSpecified, string mailToUserMessage) {
            this.doSendEmailToUserAsync(sessionHandle, mailToUserItemId, mailToUserReceiverId, mailToUserSubjectId, mailToUserSubjectIdSpecified, mailToUserOption, mailToUserOptionSpecified, mailToUserMessage, null);
        }

        /// <summary>
        /// Sends the eight request values in the same order as the blocking call.
        /// </summary>
        public void doSendEmailToUserAsync(string sessionHandle, long mailToUserItemId, long mailToUserReceiverId, int mailToUserSubjectId, bool mailToUserSubjectIdSpecified, int mailToUserOption, bool mailToUserOptionSpecified, string mailToUserMessage, object userState) {
            if ((this.doSendEmailToUserOperationCompleted == null)) {
                this.doSendEmailToUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoSendEmailToUserOperationCompleted);
            }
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
        /// Raises doSendEmailToUserCompleted only when a handler is attached.
        /// </summary>
        private void OndoSendEmailToUserOperationCompleted(object arg) {
            if ((this.doSendEmailToUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doSendEmailToUserCompleted(this, new doSendEmailToUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Submits an array of per-seller form structs together with one common struct, and returns
        /// the resulting form struct from the postBuyForm element. Array children are named item,
        /// and null entries are omitted.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doSendPostBuyForm", RequestElementName="DoSendPostBuyFormRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("postBuyForm")]
        public PostBuyFormStruct doSendPostBuyForm(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] NewPostBuyFormSellerStruct[] newPostBuyFormSeller, NewPostBuyFormCommonStruct newPostBuyFormCommon) {
            // Three arguments in parameter order: session id, seller array, common struct.
            object[] results = this.Invoke("doSendPostBuyForm", new object[] {
                        sessionId,
                        newPostBuyFormSeller,
                        newPostBuyFormCommon});
            // No out parameters, so only index 0 is read, and a null response part gives a null
            // struct reference.
            return ((PostBuyFormStruct)(results[0]));
        }

        /// <summary>
        /// Passes a null caller token.
        /// </summary>
        public void doSendPostBuyFormAsync(string sessionId, NewPostBuyFormSellerStruct[] newPostBuyFormSeller, NewPostBuyFormCommonStruct newPostBuyFormCommon) {
            this.doSendPostBuyFormAsync(sessionId, newPostBuyFormSeller, newPostBuyFormCommon, null);
        }

        /// <summary>
        /// Queues the same three arguments.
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
        /// Raises doSendPostBuyFormCompleted only when a handler is attached.
        /// </summary>
        private void OndoSendPostBuyFormOperationCompleted(object arg) {
            if ((this.doSendPostBuyFormCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doSendPostBuyFormCompleted(this, new doSendPostBuyFormCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a refund form for a deal and a reason and returns an int from the refundId
        /// element. refundQuantity is sent only when refundQuantitySpecified is true, so
        /// refundQuantity=3 with the flag false sends no quantity.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doSendRefundForm", RequestElementName="DoSendRefundFormRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("refundId")]
        public int doSendRefundForm(string sessionId, int dealId, int reasonId, int refundQuantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool refundQuantitySpecified) {
            // The flag follows its value in the array, matching the parameter list.
            object[] results = this.Invoke("doSendRefundForm", new object[] {
                        sessionId,
                        dealId,
                        reasonId,
                        refundQuantity,
                        refundQuantitySpecified});
            // Unboxes the refund id, which must be a boxed int.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Passes a null caller token.
        /// </summary>
        public void doSendRefundFormAsync(string sessionId, int dealId, int reasonId, int refundQuantity, bool refundQuantitySpecified) {
            this.doSendRefundFormAsync(sessionId, dealId, reasonId, refundQuantity, refundQuantitySpecified, null);
        }

        /// <summary>
        /// The refund id reaches the caller only through doSendRefundFormCompleted.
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
        /// Raises doSendRefundFormCompleted only when a handler is attached.
        /// </summary>
        private void OndoSendRefundFormOperationCompleted(object arg) {
            if ((this.doSendRefundFormCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doSendRefundFormCompleted(this, new doSendRefundFormCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends doSetFreeDeliveryAmount and returns the bool from the responseStatus element.
        /// activeFlag is always sent, but freeDeliveryAmount only when its Specified flag is true.
        /// With the flag false, only sessionId and activeFlag go out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doSetFreeDeliveryAmount", RequestElementName="DoSetFreeDeliveryAmountRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("responseStatus")]
        public bool doSetFreeDeliveryAmount(string sessionId, int activeFlag, float freeDeliveryAmount, [System.Xml.Serialization.XmlIgnoreAttribute()] bool freeDeliveryAmountSpecified) {
            // Four entries, with the flag directly after freeDeliveryAmount.
            object[] results = this.Invoke("doSetFreeDeliveryAmount", new object[] {
                        sessionId,
                        activeFlag,
                        freeDeliveryAmount,
                        freeDeliveryAmountSpecified});
            // Unboxed as bool, so the responseStatus part must deserialize to a boolean.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Passes a null caller token.
        /// </summary>
        public void doSetFreeDeliveryAmountAsync(string sessionId, int activeFlag, float freeDeliveryAmount, bool freeDeliveryAmountSpecified) {
            this.doSetFreeDeliveryAmountAsync(sessionId, activeFlag, freeDeliveryAmount, freeDeliveryAmountSpecified, null);
        }

        /// <summary>
        /// The bool status reaches the caller only through the event args.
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
        /// Raises doSetFreeDeliveryAmountCompleted only when a handler is attached.
        /// </summary>
        private void OndoSetFreeDeliveryAmountOperationCompleted(object arg) {
            if ((this.doSetFreeDeliveryAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doSetFreeDeliveryAmountCompleted(this, new doSetFreeDeliveryAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a single int type id with the session and reads an int from the operationResult
        /// element. Neither argument is optional.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doSetShipmentPriceType", RequestElementName="DoSetShipmentPriceTypeRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("operationResult")]
        public int doSetShipmentPriceType(string sessionId, int shipmentPriceTypeId) {
            // Two entries, in parameter order.
            object[] results = this.Invoke("doSetShipmentPriceType", new object[] {
                        sessionId,
                        shipmentPriceTypeId});
            // Unboxes the operation result, which must be a boxed int.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Passes a null caller token.
        /// </summary>
        public void doSetShipmentPriceTypeAsync(string sessionId, int shipmentPriceTypeId) {
            this.doSetShipmentPriceTypeAsync(sessionId, shipmentPriceTypeId, null);
        }

        /// <summary>
        /// Queues the two arguments; the int result comes back only through the event args.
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
        /// Raises doSetShipmentPriceTypeCompleted only when a handler is attached.
        /// </summary>
        private void OndoSetShipmentPriceTypeOperationCompleted(object arg) {
            if ((this.doSetShipmentPriceTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doSetShipmentPriceTypeCompleted(this, new doSetShipmentPriceTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends an admin session handle, a login, a country number and a float date value, and
        /// reads an int from the setDateValue element. None of the four is optional, so all are
        /// always sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doSetUserLicenceDate", RequestElementName="DoSetUserLicenceDateRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("setDateValue")]
        public int doSetUserLicenceDate(string adminSessionHandle, string userLicLogin, int userLicCountry, float userLicDate) {
            // Four entries, in parameter order.
            object[] results = this.Invoke("doSetUserLicenceDate", new object[] {
                        adminSessionHandle,
                        userLicLogin,
                        userLicCountry,
                        userLicDate});
            // Unboxes the int result.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Passes a null caller token.
        /// </summary>
        public void doSetUserLicenceDateAsync(string adminSessionHandle, string userLicLogin, int userLicCountry, float userLicDate) {
            this.doSetUserLicenceDateAsync(adminSessionHandle, userLicLogin, userLicCountry, userLicDate, null);
        }

        /// <summary>
        /// Queues the same four arguments.
        /// </summary>
        public void doSetUserLicenceDateAsync(string adminSessionHandle, string userLicLogin, int userLicCountry, float userLicDate, object userState) {
            if ((this.doSetUserLicenceDateOperationCompleted == null)) {
                this.doSetUserLicenceDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoSetUserLicenceDateOperationCompleted);
            }
            this.InvokeAsync("doSetUserLicenceDate", new object[] {
                        adminSessionHandle,
                        userLicLogin,
                        userLicCountry,
                        userLicDate}, this.doSetUserLicenceDateOperationCompleted, userState);
        }

        /// <summary>
        /// Raises doSetUserLicenceDateCompleted only when a handler is attached.
        /// </summary>
        private void OndoSetUserLicenceDateOperationCompleted(object arg) {
            if ((this.doSetUserLicenceDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doSetUserLicenceDateCompleted(this, new doSetUserLicenceDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches one item's extended info, with the main record as the return value and eight
        /// further parts through out parameters. Six int request values are optional, each sent
        /// only when its Specified flag is true. For example, getDesc=1 with getDescSpecified=false
        /// sends nothing for the description request. Only sessionHandle and itemId are always
        /// sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doShowItemInfoExt", RequestElementName="DoShowItemInfoExtRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("itemListInfoExt")]
        public ItemInfoExt doShowItemInfoExt(string sessionHandle, long itemId, int getDesc, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getDescSpecified, int getImageUrl, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getImageUrlSpecified, int getAttribs, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getAttribsSpecified, int getPostageOptions, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getPostageOptionsSpecified, int getCompanyInfo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getCompanyInfoSpecified, int getProductInfo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getProductInfoSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out ItemCatList[] itemCatPath, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out ItemImageList[] itemImgList, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out AttribStruct[] itemAttribList, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out PostageStruct[] itemPostageOptions, out ItemPaymentOptions itemPaymentOptions, out CompanyInfoStruct itemCompanyInfo, out ProductStruct itemProductInfo, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out ItemVariantStruct[] itemVariants) {
            // Fourteen entries: session handle, item id, then six value and flag pairs in
            // declaration order.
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
                        getProductInfoSpecified});
            // The response array has nine parts. Index 0 is the itemListInfoExt return, and
            // indices 1 to 8 fill the out parameters in order: category path, images, attributes,
            // postage, payment options, company info, product info and variants.
            itemCatPath = ((ItemCatList[])(results[1]));
            itemImgList = ((ItemImageList[])(results[2]));
            itemAttribList = ((AttribStruct[])(results[3]));
            itemPostageOptions = ((PostageStruct[])(results[4]));
            // Indices 5 to 7 are single objects rather than arrays, so the cast types differ.
            // Pairing an index with the wrong out parameter would throw InvalidCastException.
            itemPaymentOptions = ((ItemPaymentOptions)(results[5]));
            itemCompanyInfo = ((CompanyInfoStruct)(results[6]));
            itemProductInfo = ((ProductStruct)(results[7]));
            itemVariants = ((ItemVariantStruct[])(results[8]));
            return ((ItemInfoExt)(results[0]));
        }

        /// <summary>
        /// Passes a null caller token.
        /// </summary>
        public void doShowItemInfoExtAsync(string sessionHandle, long itemId, int getDesc, bool getDescSpecified, int getImageUrl, bool getImageUrlSpecified, int getAttribs, bool getAttribsSpecified, int getPostageOptions, bool getPostageOptionsSpecified, int getCompanyInfo, bool getCompanyInfoSpecified, int getProductInfo, bool getProductInfoSpecified) {
            this.doShowItemInfoExtAsync(sessionHandle, itemId, getDesc, getDescSpecified, getImageUrl, getImageUrlSpecified, getAttribs, getAttribsSpecified, getPostageOptions, getPostageOptionsSpecified, getCompanyInfo, getCompanyInfoSpecified, getProductInfo, getProductInfoSpecified, null);
        }

        /// <summary>
        /// The async forms drop all eight out parameters, which then exist only inside the event
        /// args Results array.
        /// </summary>
        public void doShowItemInfoExtAsync(string sessionHandle, long itemId, int getDesc, bool getDescSpecified, int getImageUrl, bool getImageUrlSpecified, int getAttribs, bool getAttribsSpecified, int getPostageOptions, bool getPostageOptionsSpecified, int getCompanyInfo, bool getCompanyInfoSpecified, int getProductInfo, bool getProductInfoSpecified, object userState) {
            // Lazily creates the doShowItemInfoExt callback once and reuses it afterwards.
            if ((this.doShowItemInfoExtOperationCompleted == null)) {
                this.doShowItemInfoExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoShowItemInfoExtOperationCompleted);
            }
            // The fourteen entries must keep the blocking call's order.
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
                        getProductInfoSpecified}, this.doShowItemInfoExtOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the nine-part result to doShowItemInfoExtCompleted subscribers.
        /// </summary>
        private void OndoShowItemInfoExtOperationCompleted(object arg) {
            // With no subscriber, the fetched item data is discarded.
            if ((this.doShowItemInfoExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doShowItemInfoExtCompleted(this, new doShowItemInfoExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
