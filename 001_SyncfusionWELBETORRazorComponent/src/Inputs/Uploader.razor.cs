using Syncfusion.WELBETOR.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.JSInterop;
using System.IO;

namespace Syncfusion.WELBETOR.RazorComponents.Inputs
{
     public class EjsUploader : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // A plain file input is rendered with this ID, and the browser-side widget is attached
            // to it by that ID. Every listed DOM event is forwarded to the matching EventCallback
            // parameter, and an unset callback adds no handler.
            builder.OpenElement(0, "input");
            builder.AddAttribute(1, "id", ID);
            builder.AddAttribute<UIChangeEventArgs>(2, "onchange", Onchange);
            builder.AddAttribute<UIChangeEventArgs>(3, "oninput", Oninput);
            builder.AddAttribute<UIFocusEventArgs>(4, "onblur", Onblur);
            builder.AddAttribute<UIFocusEventArgs>(5, "onfocus", Onfocus);
            builder.AddAttribute<UIFocusEventArgs>(6, "onfocusout", Onfocusout);
            builder.AddAttribute<UIFocusEventArgs>(7, "onfocusin", Onfocusin);
            builder.AddAttribute<UIMouseEventArgs>(8, "onclick", Onclick);
            builder.AddAttribute<UIMouseEventArgs>(9, "onmousemove", Onmousemove);
            builder.AddAttribute<UIMouseEventArgs>(10, "onmouseover", Onmouseover);
            builder.AddAttribute<UIMouseEventArgs>(11, "onmouseout", Onmouseout);
            builder.AddAttribute<UIMouseEventArgs>(12, "onmousedown", Onmousedown);
            builder.AddAttribute<UIMouseEventArgs>(13, "onmouseup", Onmouseup);
            builder.AddAttribute<UIMouseEventArgs>(14, "ondblclick", Ondblclick);
            builder.AddAttribute<UIKeyboardEventArgs>(15, "onkeydown", Onkeydown);
            builder.AddAttribute<UIKeyboardEventArgs>(16, "onkeyup", Onkeyup);
            builder.AddAttribute<UIKeyboardEventArgs>(17, "onkeypress", Onkeypress);
            builder.AddAttribute<UIEventArgs>(18, "onselect", Onselect);
            builder.AddAttribute<UIEventArgs>(19, "onsubmit", Onsubmit);
            builder.AddAttribute<UIEventArgs>(20, "oninvalid", Oninvalid);
            builder.AddAttribute<UIEventArgs>(21, "onreset", Onreset);
            builder.AddAttribute<UIEventArgs>(22, "onselectstart", Onselectstart);
            builder.AddAttribute<UIEventArgs>(23, "onselectionchange", Onselectionchange);
            builder.AddAttribute<UIDragEventArgs>(24, "ondrag", Ondrag);
            builder.AddAttribute<UIDragEventArgs>(25, "ondragend", Ondragend);
            builder.AddAttribute<UIDragEventArgs>(26, "ondragenter", Ondragenter);
            builder.AddAttribute<UIDragEventArgs>(27, "ondragleave", Ondragleave);
            builder.AddAttribute<UIDragEventArgs>(28, "ondragover", Ondragover);
            builder.AddAttribute<UIDragEventArgs>(29, "ondragstart", Ondragstart);
            builder.AddAttribute<UIDragEventArgs>(30, "ondrop", Ondrop);
            builder.AddAttribute<UITouchEventArgs>(31, "ontouchcancel", Ontouchcancel);
            builder.AddAttribute<UITouchEventArgs>(32, "ontouchend", Ontouchend);
            builder.AddAttribute<UITouchEventArgs>(33, "ontouchmove", Ontouchmove);
            builder.AddAttribute<UITouchEventArgs>(34, "ontouchstart", Ontouchstart);
            builder.AddAttribute<UITouchEventArgs>(35, "ontouchenter", Ontouchenter);
            builder.AddAttribute<UITouchEventArgs>(36, "ontouchleave", Ontouchleave);
            builder.AddAttribute<UIClipboardEventArgs>(37, "oncopy", Oncopy);
            builder.AddAttribute<UIClipboardEventArgs>(38, "oncut", Oncut);
            builder.AddAttribute<UIClipboardEventArgs>(39, "onpaste", Onpaste);
            // The type attribute is written after all the handlers. Its position does not matter
            // to the browser, but its sequence number must stay fixed across renders so the diff
            // matches it.
            builder.AddAttribute(40, "type", "file");
            builder.CloseElement();
            // Sequence numbers jump from 40 to 42, skipping 41, and 45 is unused inside the
            // lambda. Render-tree sequence numbers only need to be stable and increasing within a
            // builder, so gaps are harmless, but existing numbers should not be renumbered or
            // reused for different content.
            builder.OpenComponent<CascadingValue<EjsUploader>>(42);
            builder.AddAttribute(43, "Value", this);
            // The component cascades itself to its child content, so nested child components can
            // find the owning uploader without being passed it explicitly.
            builder.AddAttribute(44, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(46, ChildContent);
            }));
            builder.CloseComponent();
        }

        [Parameter]
        public override string ID { get; set; }


        /// <summary>
        /// A collection of child content of the component(Event callbacks, Template Objects etc..).
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the file types that are allowed to upload. By default all file types are allowed to upload.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("allowedExtensions")]
        public string AllowedExtensions
        {
            get
            {
                return this._allowedExtensions;

            }
            set
            {
                // The guard skips the interop update when the value is unchanged, so re-rendering
                // with the same parameters does not resend settings to the widget. The comparison
                // is ordinal string equality, so null and "" count as different.
                if (this._allowedExtensions != value)
                {   
                    this._allowedExtensions = value;
                    // The setter pushes the new value to the widget under its JSON name. That name
                    // must match the JsonProperty attribute above.
                    this.UpdateBindableProperties("allowedExtensions", value);
                }
            }
        }

        /// <summary>
        /// Specifies the URL for save, remove, and upload actions. By using this URL, the selected files will be uploaded to the server in ajax post request.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("asyncSettings")]
        public object AsyncSettings
        {
            get
            {
                return this._asyncSettings;

            }
            set
            {
                // For reference-typed settings this is reference inequality. Mutating the same
                // object in place does not resend it; only assigning a different instance does.
                if (this._asyncSettings != value)
                {
                    this._asyncSettings = value;
                    this.UpdateBindableProperties("asyncSettings", value);
                }
            }
        }

        protected object _asyncSettings { get; set; }

        /// <summary>
        /// Specifies whether to allow automatic upload or not. If autoUpload is set to true, the file is uploaded automatically after file selection.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("autoUpload")]
        public bool AutoUpload
        {
            get
            {
                return this._autoUpload;

            }
            set
            {
                if (this._autoUpload != value)
                {
                    this._autoUpload = value;
                    this.UpdateBindableProperties("autoUpload", value);
                }
            }
        }

        /// <summary>
        /// Specifies to the buttons in the UI that can be customized, such as browse, upload, and clear button. The upload feature has two stages, such as file selection and file uploading.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("buttons")]
        public object Buttons
        {
            get
            {
                return this._buttons;

            }
            set
            {
                if (this._buttons != value)
                {
                    this._buttons = value;
                    this.UpdateBindableProperties("buttons", value);
                }
            }
        }

        protected object _buttons { get; set; }

        /// <summary>
        /// Specifies one or more custom CSS classes to the Uploader. It allows you to customize the appearance of the component. It can be used as the Uploader component currently does not have button elements to customize.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass
        {
            get
            {
                return this._cssClass;

            }
            set
            {
                if (this._cssClass != value)
                {   
                    this._cssClass = value;
                    this.UpdateBindableProperties("cssClass", value);
                }
            }
        }

        /// <summary>
        /// When set to true, the uploading of a directory is enabled. If it is set to false, the files from a dragged directory will not be uploaded.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("directoryUpload")]
        public bool DirectoryUpload
        {
            get
            {
                return this._directoryUpload;

            }
            set
            {
                if (this._directoryUpload != value)
                {
                    this._directoryUpload = value;
                    this.UpdateBindableProperties("directoryUpload", value);
                }
            }
        }

        protected bool _directoryUpload { get; set; }

        /// <summary>
        /// Specifies the ID of an element where dragged and dropped files are allowed.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dropArea")]
        public string DropArea
        {
            get
            {
                return this._dropArea;

            }
            set
            {
                if (this._dropArea != value)
                {
                    this._dropArea = value;
                    this.UpdateBindableProperties("dropArea", value);
                }
            }
        }

        protected string _dropArea { get; set; }

        /// <summary>
        /// Specifies whether to save the file list in local storage or not.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence
        {
            get
            {
                return this._enablePersistence;

            }
            set
            {
                if (this._enablePersistence != value)
                {
                    this._enablePersistence = value;
                    this.UpdateBindableProperties("enablePersistence", value);
                }
            }
        }

        protected bool _enablePersistence { get; set; }

        /// <summary>
        /// Enables or disables the enableRtl property. When set to `true`, the uploader's alignment will be changed from left-to-right to right-to-left.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl
        {
            get
            {
                return this._enableRtl;

            }
            set
            {
                if (this._enableRtl != value)
                {
                    this._enableRtl = value;
                    this.UpdateBindableProperties("enableRtl", value);
                }
            }
        }

        protected bool _enableRtl { get; set; }

        /// <summary>
        /// When set to false, the user interactions on the component will be disabled.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enabled")]
        public bool Enabled
        {
            get
            {
                return this._enabled;

            }
            set
            {
                if (this._enabled != value)
                {
                    this._enabled = value;
                    this.UpdateBindableProperties("enabled", value);
                }
            }
        }

        /// <summary>
        /// Specifies the preloaded file data, in which each file denotes as an object with properties such as name, size, and type. Also, you can configure the properties such as `isFileTransferring`,  `status`, and  `statusCode`. These properties are used to obtain additional information about the initial file state and current status.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("files")]
        public  List<UploaderUploadedFiles> Files
        {
            get
            {
                return this._files;

            }
            set
            {
                // The list is compared by reference, so adding to or removing from the same List
                // instance does not propagate. Assign a new list to push the change to the widget.
                if (this._files != value)
                {
                    this._files = value;
                    this.UpdateBindableProperties("files", value);
                }
            }
        }

        protected  List<UploaderUploadedFiles> _files { get; set; }

        /// <summary>
        /// Specifies the locale for this component.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale
        {
            get
            {
                return this._locale;

            }
            set
            {
                if (this._locale != value)
                {   
                    this._locale = value;
                    this.UpdateBindableProperties("locale", value);
                }
            }
        }

        /// <summary>
        /// Specifies the maximum file size of each file that can be picked for the current upload. The file size can be specified in bytes.
        /// </summary>
        [Parameter]
        [DefaultValue(30000000)]
        [JsonProperty("maxFileSize")]
        public double MaxFileSize
        {
            get
            {
                return this._maxFileSize;

            }
            set
            {
                // The comparison is exact double equality, and the value is in bytes. 30000000
                // bytes is shown by BytesToSize as roughly 28.61 MB when it divides by 1024.
                if (this._maxFileSize != value)
                {
                    this._maxFileSize = value;
                    this.UpdateBindableProperties("maxFileSize", value);
                }
            }
        }

        /// <summary>
        /// Specifies the minimum size of each file that can be picked for the current upload. The limit value can be specified in bytes.
        /// </summary>
        [Parameter]
        [JsonProperty("minFileSize")]
        public double MinFileSize
        {
            get
            {
                return this._minFileSize;

            }
            set
            {
                // The backing field is never initialised, so the minimum starts at 0 bytes, which
                // means no lower limit is set from this side.
                if (this._minFileSize != value)
                {
                    this._minFileSize = value;
                    this.UpdateBindableProperties("minFileSize", value);
                }
            }
        }

        protected double _minFileSize { get; set; }

        /// <summary>
        /// Specifies whether to allow the selection of multiple files for upload or not. By default, the selection of multiple files is allowed.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("multiple")]
        public bool Multiple
        {
            get
            {
                return this._multiple;

            }
            set
            {
                if (this._multiple != value)
                {
                    this._multiple = value;
                    this.UpdateBindableProperties("multiple", value);
                }
            }
        }

        /// <summary>
        /// Specifies whether to allow multiple file uploading or not. In synchronous upload, by default, multiple files are uploaded in a single request. If it is set to true, the files are uploaded one after another.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("sequentialUpload")]
        public bool SequentialUpload
        {
            get
            {
                return this._sequentialUpload;

            }
            set
            {
                if (this._sequentialUpload != value)
                {
                    this._sequentialUpload = value;
                    this.UpdateBindableProperties("sequentialUpload", value);
                }
            }
        }

        protected bool _sequentialUpload { get; set; }

        /// <summary>
        /// Specifies whether to show or hide the file list below the drop area or file select button.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showFileList")]
        public bool ShowFileList
        {
            get
            {
                return this._showFileList;

            }
            set
            {
                if (this._showFileList != value)
                {
                    this._showFileList = value;
                    this.UpdateBindableProperties("showFileList", value);
                }
            }
        }

        /// <summary>
        /// Specifies the HTML content string that overrides the default appearance of every file list. It allows you to insert images or  logos with texts on the file list. Specify the template with complete span tag. The context string values for the template are  `${name}`, `${size}`, `${type}`, and `${$id}`.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("template")]
        public string Template
        {
            get
            {
                return this._template;

            }
            set
            {
                if (this._template != value)
                {
                    this._template = value;
                    this.UpdateBindableProperties("template", value);
                }
            }
        }

        protected string _template { get; set; }

        [Parameter]
        [JsonIgnore]
        public Action<ActionCompleteEventArgs> ActionComplete
        {
            get
            {
                return this.GetEvent("actionComplete") as Action<ActionCompleteEventArgs>;
            }
            set
            {
                // The handler is registered under the widget's event name along with its argument
                // type, so the incoming payload can be converted to that type before
                // _InvokeActionComplete is called. The name string must match the browser-side
                // event name exactly.
                this.SetEvent("actionComplete", value, (Action<object>)_InvokeActionComplete, new ActionCompleteEventArgs().GetType());
            }
        }

        /// <summary>
        /// The cast uses "as", so a payload of another type reaches the handler as null. If no
        /// handler is registered, invoking the null delegate throws NullReferenceException.
        /// </summary>
        protected  void _InvokeActionComplete(object arg)
        {
            (this.GetEvent("actionComplete") as Action<ActionCompleteEventArgs>)(arg as ActionCompleteEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<CancelEventArgs> Canceling
        {
            get
            {
                return this.GetEvent("canceling") as Action<CancelEventArgs>;
            }
            set
            {
                this.SetEvent("canceling", value, (Action<object>)_InvokeCanceling, new CancelEventArgs().GetType());
            }
        }

        protected  void _InvokeCanceling(object arg)
        {
            (this.GetEvent("canceling") as Action<CancelEventArgs>)(arg as CancelEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<object> Change
        {
            get
            {
                return this.GetEvent("change") as Action<object>;
            }
            set
            {
                // Passing null as the argument type means the raw payload is forwarded untyped as
                // object.
                this.SetEvent("change", value, (Action<object>)_InvokeChange, null);
            }
        }

        protected  void _InvokeChange(object arg)
        {
            (this.GetEvent("change") as Action<object>)(arg);
        }

        [Parameter]
        [JsonIgnore]
        public Action<object> ChunkFailure
        {
            get
            {
                return this.GetEvent("chunkFailure") as Action<object>;
            }
            set
            {
                this.SetEvent("chunkFailure", value, (Action<object>)_InvokeChunkFailure, null);
            }
        }

        protected  void _InvokeChunkFailure(object arg)
        {
            (this.GetEvent("chunkFailure") as Action<object>)(arg);
        }

        [Parameter]
        [JsonIgnore]
        public Action<object> ChunkSuccess
        {
            get
            {
                return this.GetEvent("chunkSuccess") as Action<object>;
            }
            set
            {
                this.SetEvent("chunkSuccess", value, (Action<object>)_InvokeChunkSuccess, null);
            }
        }

        protected  void _InvokeChunkSuccess(object arg)
        {
            (this.GetEvent("chunkSuccess") as Action<object>)(arg);
        }

        [Parameter]
        [JsonIgnore]
        public Action<UploadingEventArgs> ChunkUploading
        {
            get
            {
                return this.GetEvent("chunkUploading") as Action<UploadingEventArgs>;
            }
            set
            {
                this.SetEvent("chunkUploading", value, (Action<object>)_InvokeChunkUploading, new UploadingEventArgs().GetType());
            }
        }

        protected  void _InvokeChunkUploading(object arg)
        {
            (this.GetEvent("chunkUploading") as Action<UploadingEventArgs>)(arg as UploadingEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<ClearingEventArgs> Clearing
        {
            get
            {
                return this.GetEvent("clearing") as Action<ClearingEventArgs>;
            }
            set
            {
                this.SetEvent("clearing", value, (Action<object>)_InvokeClearing, new ClearingEventArgs().GetType());
            }
        }

        protected  void _InvokeClearing(object arg)
        {
            (this.GetEvent("clearing") as Action<ClearingEventArgs>)(arg as ClearingEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<object> Created
        {
            get
            {
                return this.GetEvent("created") as Action<object>;
            }
            set
            {
                this.SetEvent("created", value, (Action<object>)_InvokeCreated, null);
            }
        }

        protected  void _InvokeCreated(object arg)
        {
            (this.GetEvent("created") as Action<object>)(arg);
        }

        [Parameter]
        [JsonIgnore]
        public Action<object> Failure
        {
            get
            {
                return this.GetEvent("failure") as Action<object>;
            }
            set
            {
                this.SetEvent("failure", value, (Action<object>)_InvokeFailure, null);
            }
        }

        protected  void _InvokeFailure(object arg)
        {
            (this.GetEvent("failure") as Action<object>)(arg);
        }

        [Parameter]
        [JsonIgnore]
        public Action<FileListRenderingEventArgs> FileListRendering
        {
            get
            {
                return this.GetEvent("fileListRendering") as Action<FileListRenderingEventArgs>;
            }
            set
            {
                this.SetEvent("fileListRendering", value, (Action<object>)_InvokeFileListRendering, new FileListRenderingEventArgs().GetType());
            }
        }

        /// <summary>
        /// The JS runtime is attached to the arguments before the handler runs, so the handler can
        /// make interop calls through them. If the payload is not a FileListRenderingEventArgs,
        /// this line throws NullReferenceException before the handler is reached.
        /// </summary>
        protected  void _InvokeFileListRendering(object arg)
        {
            (arg as FileListRenderingEventArgs).JsRuntime = this.jsRuntime;
            (this.GetEvent("fileListRendering") as Action<FileListRenderingEventArgs>)(arg as FileListRenderingEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<PauseResumeEventArgs> Pausing
        {
            get
            {
                return this.GetEvent("pausing") as Action<PauseResumeEventArgs>;
            }
            set
            {
                this.SetEvent("pausing", value, (Action<object>)_InvokePausing, new PauseResumeEventArgs().GetType());
            }
        }

        protected  void _InvokePausing(object arg)
        {
            (this.GetEvent("pausing") as Action<PauseResumeEventArgs>)(arg as PauseResumeEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<object> Progress
        {
            get
            {
                return this.GetEvent("progress") as Action<object>;
            }
            set
            {
                this.SetEvent("progress", value, (Action<object>)_InvokeProgress, null);
            }
        }

        protected  void _InvokeProgress(object arg)
        {
            (this.GetEvent("progress") as Action<object>)(arg);
        }

        [Parameter]
        [JsonIgnore]
        public Action<RemovingEventArgs> Removing
        {
            get
            {
                return this.GetEvent("removing") as Action<RemovingEventArgs>;
            }
            set
            {
                this.SetEvent("removing", value, (Action<object>)_InvokeRemoving, new RemovingEventArgs().GetType());
            }
        }

        protected  void _InvokeRemoving(object arg)
        {
            (this.GetEvent("removing") as Action<RemovingEventArgs>)(arg as RemovingEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<RenderingEventArgs> Rendering
        {
            get
            {
                return this.GetEvent("rendering") as Action<RenderingEventArgs>;
            }
            set
            {
                this.SetEvent("rendering", value, (Action<object>)_InvokeRendering, new RenderingEventArgs().GetType());
            }
        }

        /// <summary>
        /// As with file-list rendering, the runtime is injected before invocation. A payload of
        /// another type throws here.
        /// </summary>
        protected  void _InvokeRendering(object arg)
        {
            (arg as RenderingEventArgs).JsRuntime = this.jsRuntime;
            (this.GetEvent("rendering") as Action<RenderingEventArgs>)(arg as RenderingEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<PauseResumeEventArgs> Resuming
        {
            get
            {
                return this.GetEvent("resuming") as Action<PauseResumeEventArgs>;
            }
            set
            {
                this.SetEvent("resuming", value, (Action<object>)_InvokeResuming, new PauseResumeEventArgs().GetType());
            }
        }

        protected  void _InvokeResuming(object arg)
        {
            (this.GetEvent("resuming") as Action<PauseResumeEventArgs>)(arg as PauseResumeEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<SelectedEventArgs> Selected
        {
            get
            {
                return this.GetEvent("selected") as Action<SelectedEventArgs>;
            }
            set
            {
                this.SetEvent("selected", value, (Action<object>)_InvokeSelected, new SelectedEventArgs().GetType());
            }
        }

        protected  void _InvokeSelected(object arg)
        {
            (this.GetEvent("selected") as Action<SelectedEventArgs>)(arg as SelectedEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<object> Success
        {
            get
            {
                return this.GetEvent("success") as Action<object>;
            }
            set
            {
                this.SetEvent("success", value, (Action<object>)_InvokeSuccess, null);
            }
        }

        protected  void _InvokeSuccess(object arg)
        {
            (this.GetEvent("success") as Action<object>)(arg);
        }

        [Parameter]
        [JsonIgnore]
        public Action<UploadingEventArgs> Uploading
        {
            get
            {
                return this.GetEvent("uploading") as Action<UploadingEventArgs>;
            }
            set
            {
                this.SetEvent("uploading", value, (Action<object>)_InvokeUploading, new UploadingEventArgs().GetType());
            }
        }

        protected  void _InvokeUploading(object arg)
        {
            (this.GetEvent("uploading") as Action<UploadingEventArgs>)(arg as UploadingEventArgs);
        }

        /// <summary>
        /// Converts bytes to the appropriate size visually and returns the converted value with the file size unit(TB, GB, MB, KB, B) .
        /// </summary>
        /// <returns> Returns  Task </returns>
        public async Task<string> BytesToSize(double bytes)
        {

            // This is the only method besides GetModuleName that awaits a result. The value is
            // formatted by the widget, not computed in .NET.
            return await EJSIntrop.Invoke<string>(this.jsRuntime, this.ID, "bytesToSize", new object[]{bytes}, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Cancels the files that are being uploaded. If any arguments are not passed in the cancel method, all the uploading files will be canceled.
        /// </summary>
        /// <returns> Returns  void </returns>
        public void Cancel(object fileData)
        {

            // The call is not awaited, so the action is only dispatched. Completion and any
            // failure in the widget are not observed here. The other void methods behave the same
            // way.
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "cancel", new object[]{fileData}, this.NameSpace, this.CreateDotNetObjectRef<object>(this));

        }

        /// <summary>
        /// Clears the entire file list in the user interface as well as the AJAX requests that are in progress.
        /// </summary>
        /// <returns> Returns  void </returns>
        public void ClearAll()
        {

            // A null argument array is sent because the widget method takes no parameters.
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "clearAll", null, this.NameSpace, this.CreateDotNetObjectRef<object>(this));

        }

        /// <summary>
        /// Gets all the files with file data from the UI.
        /// </summary>
        /// <returns> Returns  void </returns>
        public void GetFilesData()
        {

            // Any result from the widget is discarded, because the call is fire-and-forget and the
            // method returns void. Callers receive no file data from this method.
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "getFilesData", null, this.NameSpace, this.CreateDotNetObjectRef<object>(this));

        }

        /// <summary>
        /// Gets the module name. Used internally for ES6 modules
        /// </summary>
        /// <returns> Returns  Task </returns>
        public async Task<string> GetModuleName()
        {

            return await EJSIntrop.Invoke<string>(this.jsRuntime, this.ID, "getModuleName", null, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Pause the ongoing uploading process. If any argument is not passed in the pause method, all the uploading files will be paused. Chunk upload should be enabled to pause the process.
        /// </summary>
        /// <returns> Returns  void </returns>
        public void Pause(object fileData, bool? custom = null)
        {

            // The nullable flag is always sent, so an unset value reaches the widget as null in
            // that position. The argument order must match the widget's parameter order.
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "pause", new object[]{fileData, custom}, this.NameSpace, this.CreateDotNetObjectRef<object>(this));

        }

        /// <summary>
        /// To remove appropriate file list from UI. We can also prevent the default AJAX by passing  true to the customTemplate argument.
        /// </summary>
        /// <returns> Returns  void </returns>
        public void Remove(object fileData = null, bool? customTemplate = null, bool? removeDirectly = null, object args = null)
        {

            // All four positions are always sent, defaulting to null, and their order must match
            // the widget's remove signature.
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "remove", new object[]{fileData, customTemplate, removeDirectly, args}, this.NameSpace, this.CreateDotNetObjectRef<object>(this));

        }

        /// <summary>
        /// Resume the ongoing uploading process. If any argument is not passed in the resume method, all the paused files will be resumed. Chunk upload should be enabled to resume the process again.
        /// </summary>
        /// <returns> Returns  void </returns>
        public void Resume(object fileData, bool? custom = null)
        {

            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "resume", new object[]{fileData, custom}, this.NameSpace, this.CreateDotNetObjectRef<object>(this));

        }

        /// <summary>
        /// To retry upload for the appropriate file (file entry).
        /// </summary>
        /// <returns> Returns  void </returns>
        public void Retry(object fileData, bool? fromcanceledStage = null, bool? custom = null)
        {

            // The positions are file data, then the cancelled-stage flag, then the custom flag.
            // The order is significant.
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "retry", new object[]{fileData, fromcanceledStage, custom}, this.NameSpace, this.CreateDotNetObjectRef<object>(this));

        }

        /// <summary>
        /// Sorts the file list by whether the file is selected, uploaded or failed to upload.
        /// </summary>
        /// <returns> Returns  void </returns>
        public void SortFileList(object filesData)
        {

            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "sortFileList", new object[]{filesData}, this.NameSpace, this.CreateDotNetObjectRef<object>(this));

        }

        /// <summary>
        /// Traverses all the dragged folders with files.
        /// </summary>
        /// <returns> Returns  void </returns>
        public void TraverseFileTree(object item, object Event = null)
        {

            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "traverseFileTree", new object[]{item, Event}, this.NameSpace, this.CreateDotNetObjectRef<object>(this));

        }

        /// <summary>
        /// Uploads the appropriate files to the server. If files parameter is not passed in the upload method, all the files will be uploaded to the server.
        /// </summary>
        /// <returns> Returns  void </returns>
        public void Upload(object files, bool? custom = null)
        {

            // Passing null for files asks the widget to upload everything pending.
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "upload", new object[]{files, custom}, this.NameSpace, this.CreateDotNetObjectRef<object>(this));

        }

        /// <summary>
        /// These EventCallbacks are bound directly to the rendered input element. They are separate
        /// from the widget lifecycle events, which are registered through SetEvent.
        /// </summary>
        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> Onchange { get; set; }

        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> Oninput { get; set; }

        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onblur { get; set; }

        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocus { get; set; }

        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocusout { get; set; }

        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocusin { get; set; }

        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onclick { get; set; }

        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmousemove { get; set; }

        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseover { get; set; }

        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseout { get; set; }

        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmousedown { get; set; }

        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseup { get; set; }

        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Ondblclick { get; set; }

        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeydown { get; set; }

        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeyup { get; set; }

        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeypress { get; set; }

        [Parameter] public EventCallback<System.EventArgs> Onselect { get; set; }

        [Parameter] public EventCallback<System.EventArgs> Onsubmit { get; set; }

        [Parameter] public EventCallback<System.EventArgs> Oninvalid { get; set; }

        [Parameter] public EventCallback<System.EventArgs> Onreset { get; set; }

        [Parameter] public EventCallback<System.EventArgs> Onselectstart { get; set; }

        [Parameter] public EventCallback<System.EventArgs> Onselectionchange { get; set; }

        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondrag { get; set; }

        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragend { get; set; }

        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragenter { get; set; }

        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragleave { get; set; }

        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragover { get; set; }

        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragstart { get; set; }

        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondrop { get; set; }

        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchcancel { get; set; }

        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchend { get; set; }

        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchmove { get; set; }

        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchstart { get; set; }

        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchenter { get; set; }

        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchleave { get; set; }

        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Oncopy { get; set; }

        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Oncut { get; set; }

        [Parameter] public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Onpaste { get; set; }

        protected override void OnInit()
        {
            // An ID is required before first render because the input element and every interop
            // call address the browser widget by this ID. A caller-supplied ID is kept as given,
            // so it must be unique on the page.
            if (ID == null)
            {
                // The generated ID is the second dot-separated segment of NameSpace plus a random
                // file name with its dot removed, so with the default "ejs.inputs.Uploader" it
                // starts with "inputs". NameSpace must keep at least two segments, or indexing [1]
                // throws IndexOutOfRangeException during initialisation.
                string AutoID = NameSpace.Split('.')[1] + (Path.GetRandomFileName()).Replace(".","");
                ID = AutoID;
            }
        }

        /// <summary>
        /// Returns the namespace of the component. Used internally.
        /// </summary>
        /// <returns> Returns a string.</returns>
        public string GetJSNamespace()
        {
            return NameSpace;
        }

        protected override string NameSpace { get; set; } = "ejs.inputs.Uploader";
        /// <summary>
        /// This field is not referenced anywhere in the class.
        /// </summary>
        private string JSProperty = string.Empty;

        protected string _allowedExtensions { get; set; } = "";
        protected bool _autoUpload { get; set; } = true;
        protected string _cssClass { get; set; } = "";
        protected bool _enabled { get; set; } = true;
        protected string _locale { get; set; } = "";
        /// <summary>
        /// These initialisers must match the DefaultValue attributes on the public properties. The
        /// setters only push values that differ from the field, so a mismatch means the widget
        /// never receives the intended default.
        /// </summary>
        protected double _maxFileSize { get; set; } = 30000000;
        protected bool _multiple { get; set; } = true;
        protected bool _showFileList { get; set; } = true;

        }
}
