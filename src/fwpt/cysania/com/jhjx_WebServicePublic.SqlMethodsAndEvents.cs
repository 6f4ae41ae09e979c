/*
 * Client-side SOAP proxy members that send calls to a remote web service and report the outcome
 * either as a return value or through completion events. Each operation has a blocking method that
 * passes its arguments to Invoke and casts the first result. It also has an async pair: the
 * shorter overload forwards a null user state to the longer one, which lazily creates a
 * SendOrPostCallback and hands it to InvokeAsync. That callback unpacks the
 * InvokeCompletedEventArgs and raises the operation's Completed event only when it has
 * subscribers. A second group of events keeps subscribers in private delegate fields through
 * explicit add and remove accessors.
 */
namespace 客户端主程序.fwpt.cysania.com {
    public partial class jhjx_WebServicePublic : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Holds the invocation list for the explicit SendVerifyPassEmailPhoneCompleted event
        /// below. It starts null, and becomes null again once the last handler is removed, because
        /// Delegate.Remove returns null when the list empties.
        /// </summary>
        private SendVerifyPassEmailPhoneCompletedEventHandler SendVerifyPassEmailPhoneCompletedHandler;
        /// <summary>
        /// Each field from here down backs the explicit event of the matching name further below,
        /// and in this file it is changed only through that event's add and remove accessors.
        /// </summary>
        private SendVerifyRejectEmailPhoneCompletedEventHandler SendVerifyRejectEmailPhoneCompletedHandler;
        private GetSPFLCompletedEventHandler GetSPFLCompletedHandler;
        private FBTHXXSaveADDCompletedEventHandler FBTHXXSaveADDCompletedHandler;
        private XDYDDSaveADDCompletedEventHandler XDYDDSaveADDCompletedHandler;
        private serverZBJKCompletedEventHandler serverZBJKCompletedHandler;
        private DEltbxxCompletedEventHandler DEltbxxCompletedHandler;
        private UpdateOrDeleteYDDCompletedEventHandler UpdateOrDeleteYDDCompletedHandler;
        private PayLYHZJCompletedEventHandler PayLYHZJCompletedHandler;
        private GetTHinfoCompletedEventHandler GetTHinfoCompletedHandler;
        private AddTHDCompletedEventHandler AddTHDCompletedHandler;
        private UpdateFaHuoCompletedEventHandler UpdateFaHuoCompletedHandler;
        private UpdateQianShouCompletedEventHandler UpdateQianShouCompletedHandler;
        private GetFeiBiaoSQLCompletedEventHandler GetFeiBiaoSQLCompletedHandler;
        private GetTrayMsgCompletedEventHandler GetTrayMsgCompletedHandler;
        private GetMyMoneyCompletedEventHandler GetMyMoneyCompletedHandler;
        private ZXSPeditCompletedEventHandler ZXSPeditCompletedHandler;
        private GetSPFLerjiCompletedEventHandler GetSPFLerjiCompletedHandler;
        private JJRsetCompletedEventHandler JJRsetCompletedHandler;

        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cysania.com/GetPagerDB", RequestNamespace="http://www.cysania.com/", ResponseNamespace="http://www.cysania.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPagerDB(string GetCustomersDataPage_NAME, string this_dblink, string page_index, string page_size, string serach_Row_str, string search_tbname, string search_mainid, string search_str_where, string search_paixu, string search_paixuZD, string count_float, string count_zd, string cmd_descript1) {
            // Invoke looks this method up by the name given and matches the array positionally
            // against its parameters, so the thirteen values must keep the declaration order. With
            // the Wrapped, Literal binding each parameter name becomes an XML element name, so
            // renaming a parameter changes the message sent. Paging values such as page_index
            // travel as strings with no numeric checking on the client side.
            object[] results = this.Invoke("GetPagerDB", new object[] {
                        GetCustomersDataPage_NAME,
                        this_dblink,
                        page_index,
                        page_size,
                        serach_Row_str,
                        search_tbname,
                        search_mainid,
                        search_str_where,
                        search_paixu,
                        search_paixuZD,
                        count_float,
                        count_zd,
                        cmd_descript1});
            // The service's return value sits at index 0 of the results array. Casting to DataSet
            // yields null rather than throwing if the response carried no data set.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetPagerDBAsync(string GetCustomersDataPage_NAME, string this_dblink, string page_index, string page_size, string serach_Row_str, string search_tbname, string search_mainid, string search_str_where, string search_paixu, string search_paixuZD, string count_float, string count_zd, string cmd_descript1) {
            // A null userState reaches the completion args as a null UserState, so concurrent
            // GetPagerDB requests started this way cannot be told apart through it.
            this.GetPagerDBAsync(GetCustomersDataPage_NAME, this_dblink, page_index, page_size, serach_Row_str, search_tbname, search_mainid, search_str_where, search_paixu, search_paixuZD, count_float, count_zd, cmd_descript1, null);
        }
        
        /// <remarks/>
        public void GetPagerDBAsync(string GetCustomersDataPage_NAME, string this_dblink, string page_index, string page_size, string serach_Row_str, string search_tbname, string search_mainid, string search_str_where, string search_paixu, string search_paixuZD, string count_float, string count_zd, string cmd_descript1, object userState) {
            // The callback is built on the first async call and then reused by every later
            // GetPagerDBAsync call on this proxy instance.
            if ((this.GetPagerDBOperationCompleted == null)) {
                this.GetPagerDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPagerDBOperationCompleted);
            }
            // InvokeAsync returns at once. The outcome comes back later through the callback,
            // which is posted to the synchronization context that was current when this call was
            // made; in a UI application that is the thread that started the request.
            this.InvokeAsync("GetPagerDB", new object[] {
                        GetCustomersDataPage_NAME,
                        this_dblink,
                        page_index,
                        page_size,
                        serach_Row_str,
                        search_tbname,
                        search_mainid,
                        search_str_where,
                        search_paixu,
                        search_paixuZD,
                        count_float,
                        count_zd,
                        cmd_descript1}, this.GetPagerDBOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async GetPagerDB call ends, whether it succeeded, failed or was cancelled.
        /// A failure arrives in Error and is not thrown here.
        /// </summary>
        private void OnGetPagerDBOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is not passed on to anyone.
            if ((this.GetPagerDBCompleted != null)) {
                // arg comes from the completion that InvokeAsync posts, which supplies
                // InvokeCompletedEventArgs, so the direct cast matches it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is handed to the typed args without being read, so no cast
                // of results[0] happens here, even on error or cancellation.
                this.GetPagerDBCompleted(this, new GetPagerDBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cysania.com/test_str", RequestNamespace="http://www.cysania.com/", ResponseNamespace="http://www.cysania.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string test_str() {
            // test_str takes no arguments, so an empty array is sent and the request body holds
            // only the wrapper element named after the method.
            object[] results = this.Invoke("test_str", new object[0]);
            // Yields null if the response held no string value.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void test_strAsync() {
            // Same forwarding as GetPagerDBAsync: the completion will carry a null UserState.
            this.test_strAsync(null);
        }
        
        /// <remarks/>
        public void test_strAsync(object userState) {
            // Lazily creates the shared callback for test_str on first use.
            if ((this.test_strOperationCompleted == null)) {
                this.test_strOperationCompleted = new System.Threading.SendOrPostCallback(this.Ontest_strOperationCompleted);
            }
            // Passes the empty argument array, the cached callback and the caller's state. The
            // result arrives later through Ontest_strOperationCompleted.
            this.InvokeAsync("test_str", new object[0], this.test_strOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises test_strCompleted only when it has handlers. Errors and cancellation reach them
        /// inside the args, not as exceptions.
        /// </summary>
        private void Ontest_strOperationCompleted(object arg) {
            if ((this.test_strCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.test_strCompleted(this, new test_strCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cysania.com/test_GetNextNumberZZ", RequestNamespace="http://www.cysania.com/", ResponseNamespace="http://www.cysania.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string test_GetNextNumberZZ() {
            // Also parameterless. The string returned comes straight from results[0], with no
            // parsing on the client.
            object[] results = this.Invoke("test_GetNextNumberZZ", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void test_GetNextNumberZZAsync() {
            // Forwards with a null user state.
            this.test_GetNextNumberZZAsync(null);
        }
        
        /// <remarks/>
        public void test_GetNextNumberZZAsync(object userState) {
            // The callback is created once and reused by later calls to test_GetNextNumberZZAsync.
            if ((this.test_GetNextNumberZZOperationCompleted == null)) {
                this.test_GetNextNumberZZOperationCompleted = new System.Threading.SendOrPostCallback(this.Ontest_GetNextNumberZZOperationCompleted);
            }
            // Starts the call without blocking. Completion is delivered through
            // Ontest_GetNextNumberZZOperationCompleted.
            this.InvokeAsync("test_GetNextNumberZZ", new object[0], this.test_GetNextNumberZZOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in test_GetNextNumberZZCompletedEventArgs only when the event has
        /// subscribers.
        /// </summary>
        private void Ontest_GetNextNumberZZOperationCompleted(object arg) {
            if ((this.test_GetNextNumberZZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.test_GetNextNumberZZCompleted(this, new test_GetNextNumberZZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cysania.com/test_ds", RequestNamespace="http://www.cysania.com/", ResponseNamespace="http://www.cysania.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet test_ds(string sp) {
            // sp is wrapped in a one-element array and appears on the wire as an element named sp.
            object[] results = this.Invoke("test_ds", new object[] {
                        sp});
            // A response without a data set gives null rather than an exception.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void test_dsAsync(string sp) {
            // Delegates to the overload below with a null state.
            this.test_dsAsync(sp, null);
        }
        
        /// <remarks/>
        public void test_dsAsync(string sp, object userState) {
            // Lazily builds the test_ds callback once per proxy instance.
            if ((this.test_dsOperationCompleted == null)) {
                this.test_dsOperationCompleted = new System.Threading.SendOrPostCallback(this.Ontest_dsOperationCompleted);
            }
            // The argument array must match the single sp parameter, in the same shape as the
            // blocking call.
            this.InvokeAsync("test_ds", new object[] {
                        sp}, this.test_dsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the raw results, error, cancel flag and user state to test_dsCompletedEventArgs
        /// when someone is listening.
        /// </summary>
        private void Ontest_dsOperationCompleted(object arg) {
            if ((this.test_dsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.test_dsCompleted(this, new test_dsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cysania.com/RunSQL", RequestNamespace="http://www.cysania.com/", ResponseNamespace="http://www.cysania.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet RunSQL(string sqlstr) {
            // sqlstr is passed through unchanged as a single string element, and the DataSet the
            // service builds for it comes back as the result.
            object[] results = this.Invoke("RunSQL", new object[] {
                        sqlstr});
            // Null if the service returned no data set.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void RunSQLAsync(string sqlstr) {
            // Same null-state forwarding as the other async overloads.
            this.RunSQLAsync(sqlstr, null);
        }
        
        /// <remarks/>
        public void RunSQLAsync(string sqlstr, object userState) {
            // The callback field is checked first so only the first RunSQLAsync call allocates it.
            if ((this.RunSQLOperationCompleted == null)) {
                this.RunSQLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRunSQLOperationCompleted);
            }
            // Uses the same method name and argument shape as RunSQL, so the service sees an
            // identical request.
            this.InvokeAsync("RunSQL", new object[] {
                        sqlstr}, this.RunSQLOperationCompleted, userState);
        }
        
        /// <summary>
        /// If RunSQLCompleted has no handlers, the data set or error from the call is not delivered
        /// anywhere.
        /// </summary>
        private void OnRunSQLOperationCompleted(object arg) {
            if ((this.RunSQLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RunSQLCompleted(this, new RunSQLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cysania.com/RunSQLOnly", RequestNamespace="http://www.cysania.com/", ResponseNamespace="http://www.cysania.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RunSQLOnly(string sqlstr) {
            // Same request shape as RunSQL, but the service returns a number instead of a data
            // set.
            object[] results = this.Invoke("RunSQLOnly", new object[] {
                        sqlstr});
            // This cast unboxes an int, so a missing return value would throw
            // NullReferenceException instead of yielding null as the DataSet calls do.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void RunSQLOnlyAsync(string sqlstr) {
            // Forwards with a null user state.
            this.RunSQLOnlyAsync(sqlstr, null);
        }
        
        /// <remarks/>
        public void RunSQLOnlyAsync(string sqlstr, object userState) {
            // Creates the RunSQLOnly callback once and keeps it for later calls.
            if ((this.RunSQLOnlyOperationCompleted == null)) {
                this.RunSQLOnlyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRunSQLOnlyOperationCompleted);
            }
            // Non-blocking counterpart of RunSQLOnly. The int result is not unboxed here but
            // travels inside the results array.
            this.InvokeAsync("RunSQLOnly", new object[] {
                        sqlstr}, this.RunSQLOnlyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RunSQLOnlyCompleted with the raw results only when it has subscribers.
        /// </summary>
        private void OnRunSQLOnlyOperationCompleted(object arg) {
            if ((this.RunSQLOnlyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RunSQLOnlyCompleted(this, new RunSQLOnlyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public event SendVerifyPassEmailPhoneCompletedEventHandler SendVerifyPassEmailPhoneCompleted {
            // Adding appends value to the invocation list, so adding the same handler twice makes
            // it run twice per raise.
            add {
                // Combine with a null field simply returns value, so the first subscription needs
                // no special case.
                this.SendVerifyPassEmailPhoneCompletedHandler = ((SendVerifyPassEmailPhoneCompletedEventHandler)(System.Delegate.Combine(this.SendVerifyPassEmailPhoneCompletedHandler, value)));
            }
            // Removing a handler that was never added leaves the list unchanged.
            remove {
                // Remove drops the last matching occurrence. Removing the only remaining handler
                // sets the field back to null.
                this.SendVerifyPassEmailPhoneCompletedHandler = ((SendVerifyPassEmailPhoneCompletedEventHandler)(System.Delegate.Remove(this.SendVerifyPassEmailPhoneCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event SendVerifyRejectEmailPhoneCompletedEventHandler SendVerifyRejectEmailPhoneCompleted {
            // Same Combine-based accumulation as above, stored in
            // SendVerifyRejectEmailPhoneCompletedHandler.
            add {
                this.SendVerifyRejectEmailPhoneCompletedHandler = ((SendVerifyRejectEmailPhoneCompletedEventHandler)(System.Delegate.Combine(this.SendVerifyRejectEmailPhoneCompletedHandler, value)));
            }
            // Remove returns null once the list is empty, so any null check on the field stays
            // meaningful.
            remove {
                this.SendVerifyRejectEmailPhoneCompletedHandler = ((SendVerifyRejectEmailPhoneCompletedEventHandler)(System.Delegate.Remove(this.SendVerifyRejectEmailPhoneCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event GetSPFLCompletedEventHandler GetSPFLCompleted {
            // The accessors are written out instead of using a field-like event, and they assign
            // the combined delegate straight back to the private field.
            add {
                this.GetSPFLCompletedHandler = ((GetSPFLCompletedEventHandler)(System.Delegate.Combine(this.GetSPFLCompletedHandler, value)));
            }
            remove {
                this.GetSPFLCompletedHandler = ((GetSPFLCompletedEventHandler)(System.Delegate.Remove(this.GetSPFLCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event FBTHXXSaveADDCompletedEventHandler FBTHXXSaveADDCompleted {
            // Each add replaces the field with a new combined delegate, so a list already copied
            // elsewhere keeps its old handlers.
            add {
                this.FBTHXXSaveADDCompletedHandler = ((FBTHXXSaveADDCompletedEventHandler)(System.Delegate.Combine(this.FBTHXXSaveADDCompletedHandler, value)));
            }
            remove {
                this.FBTHXXSaveADDCompletedHandler = ((FBTHXXSaveADDCompletedEventHandler)(System.Delegate.Remove(this.FBTHXXSaveADDCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event XDYDDSaveADDCompletedEventHandler XDYDDSaveADDCompleted {
            // Duplicate subscriptions accumulate here just as for the other explicit events.
            add {
                this.XDYDDSaveADDCompletedHandler = ((XDYDDSaveADDCompletedEventHandler)(System.Delegate.Combine(this.XDYDDSaveADDCompletedHandler, value)));
            }
            remove {
                this.XDYDDSaveADDCompletedHandler = ((XDYDDSaveADDCompletedEventHandler)(System.Delegate.Remove(this.XDYDDSaveADDCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event serverZBJKCompletedEventHandler serverZBJKCompleted {
            // Null value passed to add leaves the list as it was, since Combine ignores a null
            // operand.
            add {
                this.serverZBJKCompletedHandler = ((serverZBJKCompletedEventHandler)(System.Delegate.Combine(this.serverZBJKCompletedHandler, value)));
            }
            remove {
                this.serverZBJKCompletedHandler = ((serverZBJKCompletedEventHandler)(System.Delegate.Remove(this.serverZBJKCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event DEltbxxCompletedEventHandler DEltbxxCompleted {
            // Subscribers for DEltbxxCompleted are kept only in DEltbxxCompletedHandler.
            add {
                this.DEltbxxCompletedHandler = ((DEltbxxCompletedEventHandler)(System.Delegate.Combine(this.DEltbxxCompletedHandler, value)));
            }
            remove {
                this.DEltbxxCompletedHandler = ((DEltbxxCompletedEventHandler)(System.Delegate.Remove(this.DEltbxxCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event UpdateOrDeleteYDDCompletedEventHandler UpdateOrDeleteYDDCompleted {
            // Same accumulation rule: one entry per add call, including repeats.
            add {
                this.UpdateOrDeleteYDDCompletedHandler = ((UpdateOrDeleteYDDCompletedEventHandler)(System.Delegate.Combine(this.UpdateOrDeleteYDDCompletedHandler, value)));
            }
            remove {
                this.UpdateOrDeleteYDDCompletedHandler = ((UpdateOrDeleteYDDCompletedEventHandler)(System.Delegate.Remove(this.UpdateOrDeleteYDDCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event PayLYHZJCompletedEventHandler PayLYHZJCompleted {
            // Combine requires value to share the field's delegate type, which the cast back to
            // PayLYHZJCompletedEventHandler relies on.
            add {
                this.PayLYHZJCompletedHandler = ((PayLYHZJCompletedEventHandler)(System.Delegate.Combine(this.PayLYHZJCompletedHandler, value)));
            }
            remove {
                this.PayLYHZJCompletedHandler = ((PayLYHZJCompletedEventHandler)(System.Delegate.Remove(this.PayLYHZJCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event GetTHinfoCompletedEventHandler GetTHinfoCompleted {
            // Adds to GetTHinfoCompletedHandler.
            add {
                this.GetTHinfoCompletedHandler = ((GetTHinfoCompletedEventHandler)(System.Delegate.Combine(this.GetTHinfoCompletedHandler, value)));
            }
            remove {
                this.GetTHinfoCompletedHandler = ((GetTHinfoCompletedEventHandler)(System.Delegate.Remove(this.GetTHinfoCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event AddTHDCompletedEventHandler AddTHDCompleted {
            // Adds to AddTHDCompletedHandler. The first add turns the null field into the handler
            // itself.
            add {
                this.AddTHDCompletedHandler = ((AddTHDCompletedEventHandler)(System.Delegate.Combine(this.AddTHDCompletedHandler, value)));
            }
            remove {
                this.AddTHDCompletedHandler = ((AddTHDCompletedEventHandler)(System.Delegate.Remove(this.AddTHDCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event UpdateFaHuoCompletedEventHandler UpdateFaHuoCompleted {
            // Adds to UpdateFaHuoCompletedHandler.
            add {
                this.UpdateFaHuoCompletedHandler = ((UpdateFaHuoCompletedEventHandler)(System.Delegate.Combine(this.UpdateFaHuoCompletedHandler, value)));
            }
            remove {
                this.UpdateFaHuoCompletedHandler = ((UpdateFaHuoCompletedEventHandler)(System.Delegate.Remove(this.UpdateFaHuoCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event UpdateQianShouCompletedEventHandler UpdateQianShouCompleted {
            // Adds to UpdateQianShouCompletedHandler.
            add {
                this.UpdateQianShouCompletedHandler = ((UpdateQianShouCompletedEventHandler)(System.Delegate.Combine(this.UpdateQianShouCompletedHandler, value)));
            }
            remove {
                this.UpdateQianShouCompletedHandler = ((UpdateQianShouCompletedEventHandler)(System.Delegate.Remove(this.UpdateQianShouCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event GetFeiBiaoSQLCompletedEventHandler GetFeiBiaoSQLCompleted {
            // Adds to GetFeiBiaoSQLCompletedHandler.
            add {
                this.GetFeiBiaoSQLCompletedHandler = ((GetFeiBiaoSQLCompletedEventHandler)(System.Delegate.Combine(this.GetFeiBiaoSQLCompletedHandler, value)));
            }
            remove {
                this.GetFeiBiaoSQLCompletedHandler = ((GetFeiBiaoSQLCompletedEventHandler)(System.Delegate.Remove(this.GetFeiBiaoSQLCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event GetTrayMsgCompletedEventHandler GetTrayMsgCompleted {
            // Adds to GetTrayMsgCompletedHandler.
            add {
                this.GetTrayMsgCompletedHandler = ((GetTrayMsgCompletedEventHandler)(System.Delegate.Combine(this.GetTrayMsgCompletedHandler, value)));
            }
            remove {
                this.GetTrayMsgCompletedHandler = ((GetTrayMsgCompletedEventHandler)(System.Delegate.Remove(this.GetTrayMsgCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event GetMyMoneyCompletedEventHandler GetMyMoneyCompleted {
            // Adds to GetMyMoneyCompletedHandler.
            add {
                this.GetMyMoneyCompletedHandler = ((GetMyMoneyCompletedEventHandler)(System.Delegate.Combine(this.GetMyMoneyCompletedHandler, value)));
            }
            remove {
                this.GetMyMoneyCompletedHandler = ((GetMyMoneyCompletedEventHandler)(System.Delegate.Remove(this.GetMyMoneyCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event ZXSPeditCompletedEventHandler ZXSPeditCompleted {
            // Adds to ZXSPeditCompletedHandler.
            add {
                this.ZXSPeditCompletedHandler = ((ZXSPeditCompletedEventHandler)(System.Delegate.Combine(this.ZXSPeditCompletedHandler, value)));
            }
            remove {
                this.ZXSPeditCompletedHandler = ((ZXSPeditCompletedEventHandler)(System.Delegate.Remove(this.ZXSPeditCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event GetSPFLerjiCompletedEventHandler GetSPFLerjiCompleted {
            // Adds to GetSPFLerjiCompletedHandler.
            add {
                this.GetSPFLerjiCompletedHandler = ((GetSPFLerjiCompletedEventHandler)(System.Delegate.Combine(this.GetSPFLerjiCompletedHandler, value)));
            }
            remove {
                this.GetSPFLerjiCompletedHandler = ((GetSPFLerjiCompletedEventHandler)(System.Delegate.Remove(this.GetSPFLerjiCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event JJRsetCompletedEventHandler JJRsetCompleted {
            // Adds to JJRsetCompletedHandler. As with every explicit event here, removing the last
            // handler returns the field to null.
            add {
                this.JJRsetCompletedHandler = ((JJRsetCompletedEventHandler)(System.Delegate.Combine(this.JJRsetCompletedHandler, value)));
            }
            remove {
                this.JJRsetCompletedHandler = ((JJRsetCompletedEventHandler)(System.Delegate.Remove(this.JJRsetCompletedHandler, value)));
            }
        }
    }
}
