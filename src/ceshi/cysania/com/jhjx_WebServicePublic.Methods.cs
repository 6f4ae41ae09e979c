/*
 * Exposes the remote web service operations as methods on a SOAP client proxy. Each synchronous
 * method packs its arguments into an object array in parameter order and passes it to the base
 * class Invoke, which sends one document-literal request and blocks until the reply arrives. It
 * then casts the first result element to the declared return type. Twenty-one operations also have
 * Async methods that call InvokeAsync with a lazily created SendOrPostCallback. When such a call
 * ends, the matching On...OperationCompleted method turns the InvokeCompletedEventArgs into an
 * operation-specific args object and raises the ...CompletedHandler delegate if one is set. The
 * last six operations are synchronous only.
 */
namespace 客户端主程序.ceshi.cysania.com {
    public partial class jhjx_WebServicePublic : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Sets the SOAPAction header for this call and the namespace of the request and response
        /// wrappers. Literal use with Wrapped style means the body is one element named after the
        /// operation, with one child element per parameter named after the C# parameter, so
        /// renaming a parameter changes what the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.cysania.com/jjr_Resubmit", RequestNamespace="http://www.cysania.com/", ResponseNamespace="http://www.cysania.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string jjr_Resubmit(System.Data.DataSet ds) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // match the method name exactly. The array order must match the parameter order. The
            // call blocks the calling thread; a SOAP fault from the server surfaces as a
            // SoapException and a transport failure as a WebException. The DataSet is serialized
            // with its schema so the server can rebuild it.
            object[] results = this.Invoke("jjr_Resubmit", new object[] { ds });
            // Element 0 of the results array is the return value. A reply carrying no value yields
            // null, and a value of another type throws InvalidCastException here.
            return ((string)(results[0]));
        }
        /// <summary>
        /// This operation has only the overload that takes userState. That object is not sent to
        /// the server; it comes back unchanged in the UserState of the completed event args, so a
        /// caller running several resubmits at once can tell them apart.
        /// </summary>
        public void jjr_ResubmitAsync(System.Data.DataSet ds, object userState) {
            // The callback delegate is built on the first async call and cached in this field, so
            // later async calls of this operation reuse the same instance instead of allocating a
            // new one.
            if ((this.jjr_ResubmitOperationCompleted == null)) {
                this.jjr_ResubmitOperationCompleted = new System.Threading.SendOrPostCallback(this.Onjjr_ResubmitOperationCompleted);
            }
            // InvokeAsync returns at once. The completion callback is posted through the
            // SynchronizationContext current at this call, so a call started on a UI thread
            // finishes on that thread and the handler may touch controls directly.
            this.InvokeAsync("jjr_Resubmit", new object[] { ds }, this.jjr_ResubmitOperationCompleted, userState);
        }
        /// <summary>
        /// Runs once per async call, whether the call succeeded, failed or was cancelled. The
        /// argument is the completion data the base class built.
        /// </summary>
        private void Onjjr_ResubmitOperationCompleted(object arg) {
            // With no handler attached, the result and any error of the call are dropped without
            // notice.
            if ((this.jjr_ResubmitCompletedHandler != null)) {
                // The cast holds because InvokeAsync always completes with
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel alongside Results, so the handler sees failed and
                // cancelled calls too and should check them before it uses the result.
                this.jjr_ResubmitCompletedHandler(this, new jjr_ResubmitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// The parameter is typed object, so the serializer writes it with an xsi:type taken from
        /// its runtime type. A primitive or string goes through as is; a type the serializer was
        /// not told about fails at call time with InvalidOperationException before anything is
        /// sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.cysania.com/skzh_set", RequestNamespace="http://www.cysania.com/", ResponseNamespace="http://www.cysania.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string skzh_set(object obj) {
            // The single object is wrapped in a one-element array; the base class serializes it as
            // the obj child of the skzh_set element.
            object[] results = this.Invoke("skzh_set", new object[] { obj });
            // The reply string is returned exactly as the server sent it; this method gives it no
            // meaning and does not check it.
            return ((string)(results[0]));
        }
        /// <summary>
        /// Convenience overload that passes a null userState. Calls started this way cannot be told
        /// apart by UserState in the handler.
        /// </summary>
        public void skzh_setAsync(object obj) {
            this.skzh_setAsync(obj, null);
        }
        /// <summary>
        /// userState is carried through to the completed event args and is never sent over the
        /// wire.
        /// </summary>
        public void skzh_setAsync(object obj, object userState) {
            // Same lazy creation as the other operations: the callback field is null only before
            // the first async skzh_set call.
            if ((this.skzh_setOperationCompleted == null)) {
                this.skzh_setOperationCompleted = new System.Threading.SendOrPostCallback(this.Onskzh_setOperationCompleted);
            }
            this.InvokeAsync("skzh_set", new object[] { obj }, this.skzh_setOperationCompleted, userState);
        }
        /// <summary>
        /// Forwards the completion of an async skzh_set to skzh_setCompletedHandler, wrapping it in
        /// skzh_setCompletedEventArgs.
        /// </summary>
        private void Onskzh_setOperationCompleted(object arg) {
            if ((this.skzh_setCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.skzh_setCompletedHandler(this, new skzh_setCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Same request shape as skzh_set. Only the SOAPAction, the wrapper element name and the
        /// completion plumbing differ, so the same rules about the runtime type of obj apply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.cysania.com/skzh_add", RequestNamespace="http://www.cysania.com/", ResponseNamespace="http://www.cysania.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string skzh_add(object obj) {
            // The name string selects this method's SOAP metadata; copying this block for a new
            // operation without changing it would send the wrong request.
            object[] results = this.Invoke("skzh_add", new object[] { obj });
            return ((string)(results[0]));
        }
        /// <summary>
        /// Starts skzh_add without a user token; the handler will see a null UserState.
        /// </summary>
        public void skzh_addAsync(object obj) {
            this.skzh_addAsync(obj, null);
        }
        /// <summary>
        /// Each operation keeps its own callback field and handler, so an skzh_add completion never
        /// reaches the handlers of the other skzh operations.
        /// </summary>
        public void skzh_addAsync(object obj, object userState) {
            if ((this.skzh_addOperationCompleted == null)) {
                this.skzh_addOperationCompleted = new System.Threading.SendOrPostCallback(this.Onskzh_addOperationCompleted);
            }
            this.InvokeAsync("skzh_add", new object[] { obj }, this.skzh_addOperationCompleted, userState);
        }
        /// <summary>
        /// Runs on the context captured when skzh_addAsync was called, not on the network thread.
        /// </summary>
        private void Onskzh_addOperationCompleted(object arg) {
            if ((this.skzh_addCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.skzh_addCompletedHandler(this, new skzh_addCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Edit operation with the same single-object request shape as skzh_set and skzh_add.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.cysania.com/skzh_edit", RequestNamespace="http://www.cysania.com/", ResponseNamespace="http://www.cysania.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string skzh_edit(object obj) {
            // Blocks until the server replies or the base class timeout expires; a timeout
            // surfaces as a WebException.
            object[] results = this.Invoke("skzh_edit", new object[] { obj });
            return ((string)(results[0]));
        }
        public void skzh_editAsync(object obj) {
            this.skzh_editAsync(obj, null);
        }
        /// <summary>
        /// The callback field is checked and set without locking, like every other Async method
        /// here.
        /// </summary>
        public void skzh_editAsync(object obj, object userState) {
            if ((this.skzh_editOperationCompleted == null)) {
                this.skzh_editOperationCompleted = new System.Threading.SendOrPostCallback(this.Onskzh_editOperationCompleted);
            }
            this.InvokeAsync("skzh_edit", new object[] { obj }, this.skzh_editOperationCompleted, userState);
        }
        /// <summary>
        /// Converts the generic completion data into skzh_editCompletedEventArgs for the edit
        /// handler.
        /// </summary>
        private void Onskzh_editOperationCompleted(object arg) {
            if ((this.skzh_editCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.skzh_editCompletedHandler(this, new skzh_editCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Delete operation with the same single-object request shape as skzh_set.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.cysania.com/skzh_delete", RequestNamespace="http://www.cysania.com/", ResponseNamespace="http://www.cysania.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string skzh_delete(object obj) {
            // The server's answer to the delete comes back as a string in results[0]; no status is
            // read from it here.
            object[] results = this.Invoke("skzh_delete", new object[] { obj });
            return ((string)(results[0]));
        }
        public void skzh_deleteAsync(object obj) {
            this.skzh_deleteAsync(obj, null);
        }
        /// <summary>
        /// The userState overload that every skzh_deleteAsync call ends up in.
        /// </summary>
        public void skzh_deleteAsync(object obj, object userState) {
            if ((this.skzh_deleteOperationCompleted == null)) {
                this.skzh_deleteOperationCompleted = new System.Threading.SendOrPostCallback(this.Onskzh_deleteOperationCompleted);
            }
            this.InvokeAsync("skzh_delete", new object[] { obj }, this.skzh_deleteOperationCompleted, userState);
        }
        /// <summary>
        /// If skzh_deleteCompletedHandler is unset, a failed delete started asynchronously goes
        /// unreported.
        /// </summary>
        private void Onskzh_deleteOperationCompleted(object arg) {
            if ((this.skzh_deleteCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.skzh_deleteCompletedHandler(this, new skzh_deleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Two string parameters become the number and dlyx child elements, in that order, under
        /// the Set_MrAddress wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.cysania.com/Set_MrAddress", RequestNamespace="http://www.cysania.com/", ResponseNamespace="http://www.cysania.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Set_MrAddress(string number, string dlyx) {
            // The array order number then dlyx must follow the parameter order, because the base
            // class pairs array slots with parameters by position.
            object[] results = this.Invoke("Set_MrAddress", new object[] { number, dlyx });
            return ((string)(results[0]));
        }
        /// <summary>
        /// The two-argument form forwards with a null userState.
        /// </summary>
        public void Set_MrAddressAsync(string number, string dlyx) {
            this.Set_MrAddressAsync(number, dlyx, null);
        }
        /// <summary>
        /// Same argument order as the synchronous call, with userState appended as the last
        /// parameter.
        /// </summary>
        public void Set_MrAddressAsync(string number, string dlyx, object userState) {
            if ((this.Set_MrAddressOperationCompleted == null)) {
                this.Set_MrAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSet_MrAddressOperationCompleted);
            }
            this.InvokeAsync("Set_MrAddress", new object[] { number, dlyx }, this.Set_MrAddressOperationCompleted, userState);
        }
        /// <summary>
        /// Delivers the Set_MrAddress completion to its own handler with the results, error, cancel
        /// flag and user token.
        /// </summary>
        private void OnSet_MrAddressOperationCompleted(object arg) {
            if ((this.Set_MrAddressCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Set_MrAddressCompletedHandler(this, new Set_MrAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Takes the same pair of strings as Set_MrAddress and Get_EditAddress, under its own
        /// SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.cysania.com/Del_Address", RequestNamespace="http://www.cysania.com/", ResponseNamespace="http://www.cysania.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Del_Address(string number, string dlyx) {
            // Sent as a Del_Address element holding number and dlyx children.
            object[] results = this.Invoke("Del_Address", new object[] { number, dlyx });
            return ((string)(results[0]));
        }
        public void Del_AddressAsync(string number, string dlyx) {
            this.Del_AddressAsync(number, dlyx, null);
        }
        /// <summary>
        /// Starts the delete asynchronously; the string answer arrives later through
        /// Del_AddressCompletedHandler.
        /// </summary>
        public void Del_AddressAsync(string number, string dlyx, object userState) {
            if ((this.Del_AddressOperationCompleted == null)) {
                this.Del_AddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDel_AddressOperationCompleted);
            }
            this.InvokeAsync("Del_Address", new object[] { number, dlyx }, this.Del_AddressOperationCompleted, userState);
        }
        /// <summary>
        /// Runs for every async Del_Address call, including ones that ended with an error.
        /// </summary>
        private void OnDel_AddressOperationCompleted(object arg) {
            if ((this.Del_AddressCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Del_AddressCompletedHandler(this, new Del_AddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// The two XmlArrayItem attributes shape the jagged array. At nesting level 0 each inner
        /// array is written as an element named ArrayOfString; at level 1 each string inside it
        /// takes the default item name. For example, {{"a","b"},{"c"}} becomes an InputStr element
        /// holding two ArrayOfString elements, the first with two string children and the second
        /// with one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.cysania.com/Save_Address", RequestNamespace="http://www.cysania.com/", ResponseNamespace="http://www.cysania.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] Save_Address([System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfString")] [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)] string[][] InputStr) {
            // The jagged array is passed as one argument, so it sits alone in the one-element
            // object array.
            object[] results = this.Invoke("Save_Address", new object[] { InputStr });
            // The reply is deserialized as a string array; a missing array comes back as null
            // rather than as an empty array.
            return ((string[])(results[0]));
        }
        /// <summary>
        /// Forwards the same jagged array with a null userState.
        /// </summary>
        public void Save_AddressAsync(string[][] InputStr) {
            this.Save_AddressAsync(InputStr, null);
        }
        /// <summary>
        /// The array reference is handed to InvokeAsync and serialized on the request path, so
        /// changing its contents after this call returns is unsafe for the pending request.
        /// </summary>
        public void Save_AddressAsync(string[][] InputStr, object userState) {
            if ((this.Save_AddressOperationCompleted == null)) {
                this.Save_AddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSave_AddressOperationCompleted);
            }
            this.InvokeAsync("Save_Address", new object[] { InputStr }, this.Save_AddressOperationCompleted, userState);
        }
        /// <summary>
        /// Hands the string array result to Save_AddressCompletedHandler through
        /// Save_AddressCompletedEventArgs.
        /// </summary>
        private void OnSave_AddressOperationCompleted(object arg) {
            if ((this.Save_AddressCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Save_AddressCompletedHandler(this, new Save_AddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Returns a DataSet that the serializer rebuilds on the client from the schema and data in
        /// the reply, so it is a new local object unconnected to any server-side data source.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.cysania.com/Get_EditAddress", RequestNamespace="http://www.cysania.com/", ResponseNamespace="http://www.cysania.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Get_EditAddress(string number, string dlyx) {
            // Sends the same number and dlyx pair as Set_MrAddress and Del_Address.
            object[] results = this.Invoke("Get_EditAddress", new object[] { number, dlyx });
            return ((System.Data.DataSet)(results[0]));
        }
        public void Get_EditAddressAsync(string number, string dlyx) {
            this.Get_EditAddressAsync(number, dlyx, null);
        }
        /// <summary>
        /// Asynchronous form; the DataSet becomes available only in the completed event args.
        /// </summary>
        public void Get_EditAddressAsync(string number, string dlyx, object userState) {
            if ((this.Get_EditAddressOperationCompleted == null)) {
                this.Get_EditAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_EditAddressOperationCompleted);
            }
            this.InvokeAsync("Get_EditAddress", new object[] { number, dlyx }, this.Get_EditAddressOperationCompleted, userState);
        }
        /// <summary>
        /// Forwards the Get_EditAddress completion, including any deserialization error, to its
        /// handler.
        /// </summary>
        private void OnGet_EditAddressOperationCompleted(object arg) {
            if ((this.Get_EditAddressCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Get_EditAddressCompletedHandler(this, new Get_EditAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Takes no parameters, so the request body is an empty IsOnOpenTime wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.cysania.com/IsOnOpenTime", RequestNamespace="http://www.cysania.com/", ResponseNamespace="http://www.cysania.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string IsOnOpenTime() {
            // An empty array, not null, is passed, because the operation has zero parameters to
            // bind.
            object[] results = this.Invoke("IsOnOpenTime", new object[0]);
            return ((string)(results[0]));
        }
        /// <summary>
        /// With no arguments to forward, this overload only supplies the null userState.
        /// </summary>
        public void IsOnOpenTimeAsync() {
            this.IsOnOpenTimeAsync(null);
        }
        /// <summary>
        /// userState is the only parameter because the operation itself takes none.
        /// </summary>
        public void IsOnOpenTimeAsync(object userState) {
            if ((this.IsOnOpenTimeOperationCompleted == null)) {
                this.IsOnOpenTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsOnOpenTimeOperationCompleted);
            }
            this.InvokeAsync("IsOnOpenTime", new object[0], this.IsOnOpenTimeOperationCompleted, userState);
        }
        /// <summary>
        /// Raises IsOnOpenTimeCompletedHandler when the async check finishes.
        /// </summary>
        private void OnIsOnOpenTimeOperationCompleted(object arg) {
            if ((this.IsOnOpenTimeCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsOnOpenTimeCompletedHandler(this, new IsOnOpenTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Parameterless like IsOnOpenTime, with its own SOAPAction and result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.cysania.com/IsOnOpenDay", RequestNamespace="http://www.cysania.com/", ResponseNamespace="http://www.cysania.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string IsOnOpenDay() {
            // Sends an empty IsOnOpenDay element; the string reply is returned without
            // interpretation.
            object[] results = this.Invoke("IsOnOpenDay", new object[0]);
            return ((string)(results[0]));
        }
        public void IsOnOpenDayAsync() {
            this.IsOnOpenDayAsync(null);
        }
        /// <summary>
        /// Each call builds a new empty argument array; nothing is shared between calls except the
        /// cached callback.
        /// </summary>
        public void IsOnOpenDayAsync(object userState) {
            if ((this.IsOnOpenDayOperationCompleted == null)) {
                this.IsOnOpenDayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsOnOpenDayOperationCompleted);
            }
            this.InvokeAsync("IsOnOpenDay", new object[0], this.IsOnOpenDayOperationCompleted, userState);
        }
        /// <summary>
        /// Delivers the IsOnOpenDay result through its own handler and args type.
        /// </summary>
        private void OnIsOnOpenDayOperationCompleted(object arg) {
            if ((this.IsOnOpenDayCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsOnOpenDayCompletedHandler(this, new IsOnOpenDayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// A DataTable is serialized with its schema, and the serializer refuses a table whose
        /// TableName is not set, so callers must name the table before this call or it fails on the
        /// client before any request is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.cysania.com/jszhzx", RequestNamespace="http://www.cysania.com/", ResponseNamespace="http://www.cysania.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string jszhzx(System.Data.DataTable dt, string Type) {
            // The table and the Type string are packed in parameter order, dt first.
            object[] results = this.Invoke("jszhzx", new object[] { dt, Type });
            return ((string)(results[0]));
        }
        /// <summary>
        /// Forwards both arguments and a null userState.
        /// </summary>
        public void jszhzxAsync(System.Data.DataTable dt, string Type) {
            this.jszhzxAsync(dt, Type, null);
        }
        /// <summary>
        /// The same DataTable naming rule applies here, but a failure can also surface later
        /// through the completed event args instead of at this call.
        /// </summary>
        public void jszhzxAsync(System.Data.DataTable dt, string Type, object userState) {
            if ((this.jszhzxOperationCompleted == null)) {
                this.jszhzxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnjszhzxOperationCompleted);
            }
            this.InvokeAsync("jszhzx", new object[] { dt, Type }, this.jszhzxOperationCompleted, userState);
        }
        /// <summary>
        /// Hands the jszhzx string result and status to jszhzxCompletedHandler.
        /// </summary>
        private void OnjszhzxOperationCompleted(object arg) {
            if ((this.jszhzxCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.jszhzxCompletedHandler(this, new jszhzxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Single string parameter sent as the Strjjrjsbh child; the reply is a DataSet rebuilt on
        /// the client.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.cysania.com/GetjjrState", RequestNamespace="http://www.cysania.com/", ResponseNamespace="http://www.cysania.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetjjrState(string Strjjrjsbh) {
            // The element name on the wire is taken from the parameter name Strjjrjsbh, so the
            // server must expect exactly that name.
            object[] results = this.Invoke("GetjjrState", new object[] { Strjjrjsbh });
            return ((System.Data.DataSet)(results[0]));
        }
        public void GetjjrStateAsync(string Strjjrjsbh) {
            this.GetjjrStateAsync(Strjjrjsbh, null);
        }
        /// <summary>
        /// Starts GetjjrState asynchronously; the DataSet arrives in GetjjrStateCompletedEventArgs.
        /// </summary>
        public void GetjjrStateAsync(string Strjjrjsbh, object userState) {
            if ((this.GetjjrStateOperationCompleted == null)) {
                this.GetjjrStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetjjrStateOperationCompleted);
            }
            this.InvokeAsync("GetjjrState", new object[] { Strjjrjsbh }, this.GetjjrStateOperationCompleted, userState);
        }
        /// <summary>
        /// Runs on the captured context once the GetjjrState reply or error is in.
        /// </summary>
        private void OnGetjjrStateOperationCompleted(object arg) {
            if ((this.GetjjrStateCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetjjrStateCompletedHandler(this, new GetjjrStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Note the parameter order dlyx then jsbh, which is the reverse of the number-then-dlyx
        /// pattern in the address operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.cysania.com/Get_BasicInfo", RequestNamespace="http://www.cysania.com/", ResponseNamespace="http://www.cysania.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Get_BasicInfo(string dlyx, string jsbh) {
            // The array follows the declared order, so swapped arguments would reach the server
            // under each other's element names.
            object[] results = this.Invoke("Get_BasicInfo", new object[] { dlyx, jsbh });
            return ((System.Data.DataSet)(results[0]));
        }
        public void Get_BasicInfoAsync(string dlyx, string jsbh) {
            this.Get_BasicInfoAsync(dlyx, jsbh, null);
        }
        /// <summary>
        /// Same dlyx-then-jsbh order for the asynchronous form.
        /// </summary>
        public void Get_BasicInfoAsync(string dlyx, string jsbh, object userState) {
            if ((this.Get_BasicInfoOperationCompleted == null)) {
                this.Get_BasicInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_BasicInfoOperationCompleted);
            }
            this.InvokeAsync("Get_BasicInfo", new object[] { dlyx, jsbh }, this.Get_BasicInfoOperationCompleted, userState);
        }
        /// <summary>
        /// Forwards the Get_BasicInfo DataSet result to Get_BasicInfoCompletedHandler.
        /// </summary>
        private void OnGet_BasicInfoOperationCompleted(object arg) {
            if ((this.Get_BasicInfoCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Get_BasicInfoCompletedHandler(this, new Get_BasicInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Takes one string sent as the user_mail element and returns a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.cysania.com/GetSelSHZT", RequestNamespace="http://www.cysania.com/", ResponseNamespace="http://www.cysania.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSelSHZT(string user_mail) {
            // Blocks until the DataSet reply is deserialized.
            object[] results = this.Invoke("GetSelSHZT", new object[] { user_mail });
            return ((System.Data.DataSet)(results[0]));
        }
        public void GetSelSHZTAsync(string user_mail) {
            this.GetSelSHZTAsync(user_mail, null);
        }
        /// <summary>
        /// Shares the user_mail parameter with GetIsZTXYW and GetZHDQKYYE but has its own callback
        /// field and handler.
        /// </summary>
        public void GetSelSHZTAsync(string user_mail, object userState) {
            if ((this.GetSelSHZTOperationCompleted == null)) {
                this.GetSelSHZTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSelSHZTOperationCompleted);
            }
            this.InvokeAsync("GetSelSHZT", new object[] { user_mail }, this.GetSelSHZTOperationCompleted, userState);
        }
        /// <summary>
        /// Raises GetSelSHZTCompletedHandler with the DataSet result, error, cancel flag and user
        /// token.
        /// </summary>
        private void OnGetSelSHZTOperationCompleted(object arg) {
            if ((this.GetSelSHZTCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSelSHZTCompletedHandler(this, new GetSelSHZTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Same single user_mail parameter as GetSelSHZT but returns a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.cysania.com/GetIsZTXYW", RequestNamespace="http://www.cysania.com/", ResponseNamespace="http://www.cysania.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetIsZTXYW(string user_mail) {
            // The string comes back as the server wrote it; this method draws no yes or no meaning
            // from it.
            object[] results = this.Invoke("GetIsZTXYW", new object[] { user_mail });
            return ((string)(results[0]));
        }
        public void GetIsZTXYWAsync(string user_mail) {
            this.GetIsZTXYWAsync(user_mail, null);
        }
        /// <summary>
        /// Asynchronous form; the string result is read from GetIsZTXYWCompletedEventArgs in the
        /// handler.
        /// </summary>
        public void GetIsZTXYWAsync(string user_mail, object userState) {
            if ((this.GetIsZTXYWOperationCompleted == null)) {
                this.GetIsZTXYWOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIsZTXYWOperationCompleted);
            }
            this.InvokeAsync("GetIsZTXYW", new object[] { user_mail }, this.GetIsZTXYWOperationCompleted, userState);
        }
        /// <summary>
        /// Without GetIsZTXYWCompletedHandler attached, the async result is lost.
        /// </summary>
        private void OnGetIsZTXYWOperationCompleted(object arg) {
            if ((this.GetIsZTXYWCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIsZTXYWCompletedHandler(this, new GetIsZTXYWCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Returns a string for the given user_mail.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.cysania.com/GetZHDQKYYE", RequestNamespace="http://www.cysania.com/", ResponseNamespace="http://www.cysania.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetZHDQKYYE(string user_mail) {
            // Any number the string may hold is not parsed here, so formatting and parsing stay
            // with the caller.
            object[] results = this.Invoke("GetZHDQKYYE", new object[] { user_mail });
            return ((string)(results[0]));
        }
        public void GetZHDQKYYEAsync(string user_mail) {
            this.GetZHDQKYYEAsync(user_mail, null);
        }
        /// <summary>
        /// The callback is created once per proxy instance for this operation and reused.
        /// </summary>
        public void GetZHDQKYYEAsync(string user_mail, object userState) {
            if ((this.GetZHDQKYYEOperationCompleted == null)) {
                this.GetZHDQKYYEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetZHDQKYYEOperationCompleted);
            }
            this.InvokeAsync("GetZHDQKYYE", new object[] { user_mail }, this.GetZHDQKYYEOperationCompleted, userState);
        }
        /// <summary>
        /// Forwards the GetZHDQKYYE completion to its handler.
        /// </summary>
        private void OnGetZHDQKYYEOperationCompleted(object arg) {
            if ((this.GetZHDQKYYECompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetZHDQKYYECompletedHandler(this, new GetZHDQKYYECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Parameterless call whose reply is a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.cysania.com/GetSatrtSPFL", RequestNamespace="http://www.cysania.com/", ResponseNamespace="http://www.cysania.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSatrtSPFL() {
            // Sends an empty GetSatrtSPFL element, with the name spelled as in the string, since
            // Invoke looks up metadata by this exact name.
            object[] results = this.Invoke("GetSatrtSPFL", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        public void GetSatrtSPFLAsync() {
            this.GetSatrtSPFLAsync(null);
        }
        /// <summary>
        /// Only userState is passed because the operation has no inputs.
        /// </summary>
        public void GetSatrtSPFLAsync(object userState) {
            if ((this.GetSatrtSPFLOperationCompleted == null)) {
                this.GetSatrtSPFLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSatrtSPFLOperationCompleted);
            }
            this.InvokeAsync("GetSatrtSPFL", new object[0], this.GetSatrtSPFLOperationCompleted, userState);
        }
        /// <summary>
        /// Delivers the GetSatrtSPFL DataSet to its handler.
        /// </summary>
        private void OnGetSatrtSPFLOperationCompleted(object arg) {
            if ((this.GetSatrtSPFLCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSatrtSPFLCompletedHandler(this, new GetSatrtSPFLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Takes one sortName string and returns a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.cysania.com/GetChildSPFL", RequestNamespace="http://www.cysania.com/", ResponseNamespace="http://www.cysania.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetChildSPFL(string sortName) {
            // Sends sortName as the only child element.
            object[] results = this.Invoke("GetChildSPFL", new object[] { sortName });
            return ((System.Data.DataSet)(results[0]));
        }
        public void GetChildSPFLAsync(string sortName) {
            this.GetChildSPFLAsync(sortName, null);
        }
        /// <summary>
        /// Starts GetChildSPFL asynchronously with the caller's token.
        /// </summary>
        public void GetChildSPFLAsync(string sortName, object userState) {
            if ((this.GetChildSPFLOperationCompleted == null)) {
                this.GetChildSPFLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetChildSPFLOperationCompleted);
            }
            this.InvokeAsync("GetChildSPFL", new object[] { sortName }, this.GetChildSPFLOperationCompleted, userState);
        }
        /// <summary>
        /// Forwards completion data for GetChildSPFL unchanged into its typed args.
        /// </summary>
        private void OnGetChildSPFLOperationCompleted(object arg) {
            if ((this.GetChildSPFLCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetChildSPFLCompletedHandler(this, new GetChildSPFLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Three strings sent in the order StartSPFL, SecondSPFL, ThreeSPFL; the reply is a single
        /// string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.cysania.com/GetSPXXSortID", RequestNamespace="http://www.cysania.com/", ResponseNamespace="http://www.cysania.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSPXXSortID(string StartSPFL, string SecondSPFL, string ThreeSPFL) {
            // All three values go in one array in declared order; each becomes a child element
            // named after its parameter.
            object[] results = this.Invoke("GetSPXXSortID", new object[] { StartSPFL, SecondSPFL, ThreeSPFL });
            return ((string)(results[0]));
        }
        /// <summary>
        /// Forwards all three strings and a null userState.
        /// </summary>
        public void GetSPXXSortIDAsync(string StartSPFL, string SecondSPFL, string ThreeSPFL) {
            this.GetSPXXSortIDAsync(StartSPFL, SecondSPFL, ThreeSPFL, null);
        }
        /// <summary>
        /// userState follows the three operation arguments and stays on the client.
        /// </summary>
        public void GetSPXXSortIDAsync(string StartSPFL, string SecondSPFL, string ThreeSPFL, object userState) {
            if ((this.GetSPXXSortIDOperationCompleted == null)) {
                this.GetSPXXSortIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSPXXSortIDOperationCompleted);
            }
            this.InvokeAsync("GetSPXXSortID", new object[] { StartSPFL, SecondSPFL, ThreeSPFL }, this.GetSPXXSortIDOperationCompleted, userState);
        }
        /// <summary>
        /// Raises GetSPXXSortIDCompletedHandler with the string result.
        /// </summary>
        private void OnGetSPXXSortIDOperationCompleted(object arg) {
            if ((this.GetSPXXSortIDCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSPXXSortIDCompletedHandler(this, new GetSPXXSortIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Three strings jslx, jsbh and jjrjsbh, in that order, produce a DataSet reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.cysania.com/ReturnMMJBascData", RequestNamespace="http://www.cysania.com/", ResponseNamespace="http://www.cysania.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ReturnMMJBascData(string jslx, string jsbh, string jjrjsbh) {
            // Parameter order on the wire follows this array: jslx, jsbh, jjrjsbh.
            object[] results = this.Invoke("ReturnMMJBascData", new object[] { jslx, jsbh, jjrjsbh });
            return ((System.Data.DataSet)(results[0]));
        }
        public void ReturnMMJBascDataAsync(string jslx, string jsbh, string jjrjsbh) {
            this.ReturnMMJBascDataAsync(jslx, jsbh, jjrjsbh, null);
        }
        /// <summary>
        /// Asynchronous form with the same three arguments plus userState.
        /// </summary>
        public void ReturnMMJBascDataAsync(string jslx, string jsbh, string jjrjsbh, object userState) {
            if ((this.ReturnMMJBascDataOperationCompleted == null)) {
                this.ReturnMMJBascDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReturnMMJBascDataOperationCompleted);
            }
            this.InvokeAsync("ReturnMMJBascData", new object[] { jslx, jsbh, jjrjsbh }, this.ReturnMMJBascDataOperationCompleted, userState);
        }
        /// <summary>
        /// Forwards the ReturnMMJBascData DataSet result to its handler.
        /// </summary>
        private void OnReturnMMJBascDataOperationCompleted(object arg) {
            if ((this.ReturnMMJBascDataCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReturnMMJBascDataCompletedHandler(this, new ReturnMMJBascDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Synchronous only: the call blocks and there is no event-based form.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.cysania.com/test_dsfl", RequestNamespace="http://www.cysania.com/", ResponseNamespace="http://www.cysania.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet test_dsfl(string tbname) {
            // The tbname string is sent as is and the DataSet reply is returned.
            object[] results = this.Invoke("test_dsfl", new object[] { tbname });
            return ((System.Data.DataSet)(results[0]));
        }
        /// <summary>
        /// Synchronous only; takes jszh and returns a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.cysania.com/GetSPFL", RequestNamespace="http://www.cysania.com/", ResponseNamespace="http://www.cysania.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSPFL(string jszh) {
            // Blocks until the reply is deserialized or the call fails with an exception.
            object[] results = this.Invoke("GetSPFL", new object[] { jszh });
            return ((System.Data.DataSet)(results[0]));
        }
        /// <summary>
        /// Sends a whole DataSet, schema and rows, and receives another DataSet; the returned
        /// object is a new instance, not the one passed in.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.cysania.com/FBTHXXSaveADD", RequestNamespace="http://www.cysania.com/", ResponseNamespace="http://www.cysania.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet FBTHXXSaveADD(System.Data.DataSet ds) {
            // Any change the server makes is seen only in the returned DataSet, because ds is
            // serialized and not updated in place.
            object[] results = this.Invoke("FBTHXXSaveADD", new object[] { ds });
            return ((System.Data.DataSet)(results[0]));
        }
        /// <summary>
        /// Same DataSet-in, DataSet-out shape as FBTHXXSaveADD, under its own SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.cysania.com/XDYDDSaveADD", RequestNamespace="http://www.cysania.com/", ResponseNamespace="http://www.cysania.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet XDYDDSaveADD(System.Data.DataSet ds) {
            // Blocks the calling thread; there is no Async form to keep a UI thread free.
            object[] results = this.Invoke("XDYDDSaveADD", new object[] { ds });
            return ((System.Data.DataSet)(results[0]));
        }
        /// <summary>
        /// Takes a DataSet and returns a string reply from the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.cysania.com/UpdateOrDeleteYDD", RequestNamespace="http://www.cysania.com/", ResponseNamespace="http://www.cysania.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdateOrDeleteYDD(System.Data.DataSet ds) {
            // The DataSet is serialized with its schema; the string is returned without being
            // checked.
            object[] results = this.Invoke("UpdateOrDeleteYDD", new object[] { ds });
            return ((string)(results[0]));
        }
        /// <summary>
        /// Three strings sent in the order zhubiao, zibiao, jsbh; synchronous only.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.cysania.com/PayLYHZJ", RequestNamespace="http://www.cysania.com/", ResponseNamespace="http://www.cysania.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PayLYHZJ(string zhubiao, string zibiao, string jsbh) {
            // The argument order matches the declared parameters, since the base class binds array
            // slots to parameters by position.
            object[] results = this.Invoke("PayLYHZJ", new object[] { zhubiao, zibiao, jsbh });
            return ((string)(results[0]));
        }
    }
}
