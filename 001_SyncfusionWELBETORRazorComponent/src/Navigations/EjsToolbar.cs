/*
 * Wraps a JavaScript toolbar widget as a Blazor component in the same way as EjsTab: one div
 * identified by ID, option properties that report real changes through UpdateBindableProperties,
 * events kept through GetEvent and SetEvent, and methods that forward to EJSIntrop.Invoke. OnInit
 * supplies a random ID when none is given, and the render tree and every interop method then
 * address the widget by it. None of the invokers here attach jsRuntime to their argument; each
 * only casts it and calls the stored handler.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using System.IO;
namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    /// <summary>
    /// The key each setter passes to UpdateBindableProperties matches its JsonProperty name. Width
    /// defaults to "auto" here rather than the tab's "100%".
    /// </summary>
    public class EjsToolbar : BaseComponent
    {
        /// <summary>
        /// Same markup as the tab: a div with the ID, then the generated TypeInference helper given
        /// this component and a fragment rendering ChildContent. The literal sequence numbers must
        /// stay fixed for Blazor's diffing.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {            
        builder.OpenElement(0, "div");
builder.AddAttribute(1, "id", ID);
builder.AddMarkupContent(2, "\r\n    ");            __Blazor.Syncfusion.WELBETOR.RazorComponents.Navigations.EjsToolbar.TypeInference.CreateCascadingValue_0(builder, 3, 4, 
this
            , 5, (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
builder2.AddMarkupContent(6, "\r\n        ");
builder2.AddContent(7, 
ChildContent
);
builder2.AddMarkupContent(8, "\r\n    ");
}
));
builder.AddMarkupContent(9, "\r\n");
builder.CloseElement();
        }
        [Parameter]
        public override String ID { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Setter guard: an unchanged value causes no UpdateBindableProperties call, so repeated
        /// parent renders with identical parameters report nothing.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence
        {
            get
            {
                return _enablePersistence;
            }
            set
            {
                if(_enablePersistence != value)
                {
                    _enablePersistence = value;
                    UpdateBindableProperties("enablePersistence", value);
                }
            }
        }
        protected bool _enablePersistence { get; set;} = false;
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl
        {
            get
            {
                return _enableRtl;
            }
            set
            {
                if(_enableRtl != value)
                {
                    _enableRtl = value;
                    UpdateBindableProperties("enableRtl", value);
                }
            }
        }
        protected bool _enableRtl { get; set;} = false;
        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("height")]
        public String Height
        {
            get
            {
                return _height;
            }
            set
            {
                if(_height != value)
                {
                    _height = value;
                    UpdateBindableProperties("height", value);
                }
            }
        }
        protected string _height
        {
            get;set;
        } = "auto";
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("items")]
        public List<ToolbarItem> Items
        {
            get
            {
                return _items;
            }
            set
            {
                // This is a reference comparison. Mutating the existing Items list in place and
                // assigning it again reports nothing; assign a new list for the change to be
                // reported.
                if(_items != value)
                {
                    _items = value;
                    UpdateBindableProperties("items", value);
                }
            }
        }
        protected List<ToolbarItem> _items { get; set;} = null;
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale
        {
            get
            {
                return _locale;
            }
            set
            {
                if(_locale != value)
                {
                    _locale = value;
                    UpdateBindableProperties("locale", value);
                }
            }
        }
        protected string _locale
        {
            get;set;
        } = "";
        /// <summary>
        /// The enum is written by name through StringEnumConverter. Its backing property has no
        /// initializer, so it starts as the enum's zero member.
        /// </summary>
        [Parameter]
        [DefaultValue(OverflowMode.Scrollable)]
        [JsonProperty("overflowMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public OverflowMode OverflowMode
        {
            get
            {
                return _overflowMode;
            }
            set
            {
                if(_overflowMode != value)
                {
                    _overflowMode = value;
                    UpdateBindableProperties("overflowMode", value);
                }
            }
        }
        protected OverflowMode _overflowMode { get; set;}
        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("width")]
        public String Width
        {
            get
            {
                return _width;
            }
            set
            {
                if(_width != value)
                {
                    _width = value;
                    UpdateBindableProperties("width", value);
                }
            }
        }
        protected string _width
        {
            get;set;
        } = "auto";
        /// <summary>
        /// Event parameters are JsonIgnore and are read and written through the base event store
        /// under their key, here "beforeCreate". The getter's as cast yields null when nothing of
        /// the matching delegate type is stored.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<BeforeCreateArgs> BeforeCreate
        {
            get
            {
                return GetEvent("beforeCreate") as Action<BeforeCreateArgs> ;
            }
            set
            {
                // The new BeforeCreateArgs instance only supplies its runtime type to SetEvent.
                SetEvent("beforeCreate", value, _InvokeBeforeCreate, new BeforeCreateArgs().GetType());
            }
        }
        /// <summary>
        /// If no handler is stored under the key, the cast gives null and Invoke throws
        /// NullReferenceException.
        /// </summary>
        protected void _InvokeBeforeCreate(object arg)
        {
            (GetEvent("beforeCreate") as Action<BeforeCreateArgs>).Invoke(arg as BeforeCreateArgs);
        }
        [Parameter]
        [JsonIgnore]
        public Action<ClickEventArgs> Clicked
        {
            get
            {
                return GetEvent("clicked") as Action<ClickEventArgs> ;
            }
            set
            {
                SetEvent("clicked", value, _InvokeClicked, new ClickEventArgs().GetType());
            }
        }
        protected void _InvokeClicked(object arg)
        {
            (GetEvent("clicked") as Action<ClickEventArgs>).Invoke(arg as ClickEventArgs);
        }
        [Parameter]
        [JsonIgnore]
        public Action<Object> Created
        {
            get
            {
                return GetEvent("created") as Action<Object> ;
            }
            set
            {
                // Passes a null argument type; the invoker below hands the raw object through
                // uncast.
                SetEvent("created", value, _InvokeCreated, null);
            }
        }
        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as Action<Object>).Invoke(arg);
        }
        [Parameter]
        [JsonIgnore]
        public Action<Object> Destroyed
        {
            get
            {
                return GetEvent("destroyed") as Action<Object> ;
            }
            set
            {
                SetEvent("destroyed", value, _InvokeDestroyed, null);
            }
        }
        protected void _InvokeDestroyed(object arg)
        {
            (GetEvent("destroyed") as Action<Object>).Invoke(arg);
        }
        /// <summary>
        /// Sends [items, index], with index as a null element when it is omitted, so the array
        /// length stays 2.
        /// </summary>
        public void AddItems(object items, Nullable<double> index=default)
        {
            object[] addItemsArgs = new object[2];
            addItemsArgs[0] = items;
            addItemsArgs[1] = index;

            EJSIntrop.Invoke<object>(jsRuntime, ID, "addItems", addItemsArgs, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        public void Disable(bool value)
        {
            object[] disableArgs = new object[1];
            disableArgs[0] = value;

            EJSIntrop.Invoke<object>(jsRuntime, ID, "disable", disableArgs, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        public void EnableItems(object items, Nullable<bool> isEnable=default)
        {
            object[] enableItemsArgs = new object[2];
            enableItemsArgs[0] = items;
            enableItemsArgs[1] = isEnable;

            EJSIntrop.Invoke<object>(jsRuntime, ID, "enableItems", enableItemsArgs, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Unlike the tab's HideTab, index is typed object here, so HideItem forwards whatever
        /// value the caller passes without conversion.
        /// </summary>
        public void HideItem(object index, Nullable<bool> value=default)
        {
            object[] hideItemArgs = new object[2];
            hideItemArgs[0] = index;
            hideItemArgs[1] = value;

            EJSIntrop.Invoke<object>(jsRuntime, ID, "hideItem", hideItemArgs, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        public void RefreshOverflow()
        {

            // Takes no arguments and passes a null array rather than an empty one.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "refreshOverflow", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        public void RemoveItems(object args)
        {
            object[] removeItemsArgs = new object[1];
            removeItemsArgs[0] = args;

            EJSIntrop.Invoke<object>(jsRuntime, ID, "removeItems", removeItemsArgs, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Fills in a null ID before the first render. With "ejs.navigations.Toolbar" the prefix is
        /// again "navigations", so a toolbar ID is "navigations" plus 11 random characters, the
        /// same pattern as a tab's.
        /// </summary>
        protected override void OnInit()
        {
            if(ID == null)
            {
                String randomID = NameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
                ID = randomID;
            }
        }
        public string GetJSNamespace()
        {
            return NameSpace;
        }
        /// <summary>
        /// The second dot-separated segment of this value prefixes a generated ID, and every
        /// interop call passes the whole value.
        /// </summary>
        protected override string NameSpace
        {
            get;set;
        } = "ejs.navigations.Toolbar";
        private string JSProperty = string.Empty;
    }
}
