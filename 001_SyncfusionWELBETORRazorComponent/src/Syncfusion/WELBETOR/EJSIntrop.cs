/*
 * Wraps browser calls made through IJSRuntime: Init, Update and Invoke pass a component id,
 * namespace and helper object to named ejsIntrop script functions, and Prompt shows an alert. If
 * starting a call throws, the wrapper passes the exception to LogError, which sends a message and
 * stack to the script's error function and returns that task instead.
 */
using System;
using Newtonsoft.Json;
using System.Collections.Generic;
using Microsoft.JSInterop;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR {
    public static class EJSIntrop {

        /// <summary>
        /// Names of script functions looked up on the browser side; Init, Update, Invoke and
        /// LogError each use one of them.
        /// </summary>
        const string EJS_INIT = "ejsIntrop.invokeEJS";
        const string EJS_CALL = "ejsIntrop.call";
        const string EJS_PROMPT = "ejsIntrop.prompt";
        const string EJS_ERROR = "ejsIntrop.throwError";
        const string EJS_UPDATEMODEL = "ejsIntrop.setModel";

        // component class initialization
        public static Task<T> Init<T>(IJSRuntime jsRuntime, string id, object model, string[] events, string nameSpace, object helper, string bindableProps) {
            // Only exceptions thrown while starting the call reach the catch; the task is returned
            // unawaited, so a failure reported later through the task is not caught here.
            try {
                return jsRuntime.InvokeAsync<T>(EJS_INIT, id, model, events, nameSpace, helper, bindableProps).AsTask();
            } catch (Exception e) {
                // For nameSpace "ns" and id "grid1" the prefix is "ns - #grid1 - Init had internal
                // server error " plus a newline, and LogError appends the exception text.
                string errorMessage = nameSpace + " - #" + id + " - " + "Init had internal server error \n";
                return LogError<T>(jsRuntime, e, errorMessage);
            }
        }

        // update model
        public static Task<T> Update<T>(IJSRuntime jsRuntime, string id, object model, string[] events, string nameSpace, object helper, string bindableProps) {
            try {
                return jsRuntime.InvokeAsync<T>(EJS_UPDATEMODEL, id, model, events, nameSpace, helper, bindableProps).AsTask();
            } catch (Exception e) {
                string errorMessage = nameSpace + " - #" + id + " - " + "Update model had internal server error \n";
                return LogError<T>(jsRuntime, e, errorMessage);
            }
        }

        // To call any method in EJ
        public static Task<T> Invoke<T>(IJSRuntime jsRuntime, string id, string methodName, object[] args, string nameSpace, object helper) {
            try {
                return jsRuntime.InvokeAsync<T>(EJS_CALL, id, methodName, args, nameSpace, helper).AsTask();
            } catch (Exception e) {
                string errorMessage = nameSpace + " - #" + id + " - " + "Method call had internal server error \n";
                return LogError<T>(jsRuntime, e, errorMessage);
            }
        }

        // To Prompt user message
        public static Task<T> Prompt<T>(IJSRuntime jsRuntime, string msg) {
            try {
                return jsRuntime.InvokeAsync<T>("alert", msg).AsTask();
            } catch (Exception e) {
                return LogError<T>(jsRuntime, e);
            }
        }

        /// <summary>
        /// Throws Error in the console along with the component name and id
        /// </summary>
        /// <param name="message">which specifies the type of error along with a feasible solution</param>
        public static Task<T> LogError<T>(IJSRuntime jsRuntime, Exception e, string message = "") {
            try {
                ErrorMessaage errorMessage = new ErrorMessaage();
                errorMessage.Message = message + e.Message;
                errorMessage.Stack = e.StackTrace;
                // An inner exception replaces both the outer message and the outer stack, while
                // the prefix is kept.
                if (e.InnerException != null) {
                    errorMessage.Message = message + e.InnerException.Message;
                    errorMessage.Stack = e.InnerException.StackTrace;
                }
                return jsRuntime.InvokeAsync<T>(EJS_ERROR, errorMessage).AsTask();
            } catch {
                // If building or sending the error fails, null is returned instead of a task.
                return null;
            }
        }
    }

    public class ErrorMessaage {
        /// <summary>
        /// These attributes give the lowercase names message and stack when serialized with
        /// Newtonsoft.Json.
        /// </summary>
        [JsonProperty("message")]
        public string Message { get; set; }

        [JsonProperty("stack")]
        public string Stack { get; set; }
    }
}
