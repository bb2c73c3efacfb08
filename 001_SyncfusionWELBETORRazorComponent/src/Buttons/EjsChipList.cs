using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Threading.Tasks;
using System;
using ComponentsEvent = System.Action<object>;

namespace Syncfusion.WELBETOR.RazorComponents.Buttons
{
    /// <summary>
    /// Represents the Essential JS 2 ChipList component
    /// </summary>
    public class EjsChipList : BaseComponent
    {
        protected override string NameSpace { get; set; } = "ejs.buttons.ChipList";

        private string JSProperty = string.Empty;

        protected override  void BuildRenderTree(RenderTreeBuilder builder)
        {
            // This empty div carries the ID that every EJSIntrop call below passes along, so ID
            // must be set (see OnInit) before the first render.
            builder.OpenElement(0, "div");
            // The sequence numbers are fixed constants, which lets the render-tree diff match
            // these frames between renders.
            builder.AddAttribute(1, "id", ID);
            builder.CloseElement();
            builder.AddMarkupContent(2, "\r\n\r\n\r\n    ");

        // Cascades this instance to ChildContent, so nested components can reach the chip list
        // without a parameter.
        builder.OpenComponent<CascadingValue<EjsChipList>>(3);
        builder.AddAttribute(4, "Value", this);
        builder.AddAttribute(5, "ChildContent", (RenderFragment)((builder2) => {
        builder2.AddMarkupContent(6, "\r\n        ");
        builder2.AddContent(7, ChildContent);
        builder2.AddMarkupContent(8, "\r\n    ");

        }));
        builder.CloseComponent();

        }
         [Parameter]
        public override string ID { get; set; }
      
        [Parameter] public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Defines the CSS class / multiple classes separated by a space name to be appended with Avatar of the ChipList component.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("avatarIconCss")]
        public string AvatarIconCss
        {
            get {
      return _avatarIconCss;
            }
            set {
                // Each setter forwards a value only when it differs from the stored one, so
                // reassigning an equal parameter on re-render sends nothing.
                if(_avatarIconCss!=value)
                {
                    _avatarIconCss=value;
                    UpdateBindableProperties("avatarIconCss",value);
                }
            }
           
        }



        protected string _avatarIconCss { get; set; } = "";
        /// <summary>
        /// Defines the single/multiple text to be illustrated as avatar of a chip.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("avatarText")]
        public string AvatarText
        {
            get {
      return _avatarText;
            }
            set {
                if(_avatarText!=value)
                {
                    _avatarText=value;
                    UpdateBindableProperties("avatarText",value);
                }
            }
           
        }



        protected string _avatarText { get; set; } = "";
        /// <summary>
        /// Defines the chips to be rendered in the ChipList component.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("chips")]
        public object Chips
        {
            get {
      return _chips;
            }
            set {
                // Chips is typed object, so != compares references. Changing items inside the same
                // collection does not reach UpdateBindableProperties; only assigning a different
                // instance does.
                if(_chips!=value)
                {
                    _chips=value;
                    UpdateBindableProperties("chips",value);
                }
            }
           
        }



        /// <summary>
        /// No initializer, so Chips starts as null, which matches DefaultValue(null).
        /// </summary>
        protected object _chips {get;set;}
        /// <summary>
        /// Defines single/multiple CSS classes to be appended with the ChipList component.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass
        {
            get {
      return _cssClass;
            }
            set {
                if(_cssClass!=value)
                {
                    _cssClass=value;
                    UpdateBindableProperties("cssClass",value);
                }
            }
           
        }



        protected string _cssClass { get; set; } = "";
        /// <summary>
        ///  Determines whether the chips needs to be removed or not when click on the delete icon.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableDelete")]
        public bool EnableDelete
        {
            get {
      return _enableDelete;
            }
            set {
                if(_enableDelete!=value)
                {
                    _enableDelete=value;
                    UpdateBindableProperties("enableDelete", value);
                }
            }
           
        }
        protected bool _enableDelete {get;set;}


        /// <summary>
        /// Determines whether the user interface selection state have to be persisted.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence
        {
            get {
      return _enablePersistence;
            }
            set {
                if(_enablePersistence!=value)
                {
                    _enablePersistence=value;
                    UpdateBindableProperties("enablePersistence", value);
                }
            }
           
        }
        protected bool _enablePersistence {get;set;}


        /// <summary>
        /// Defines the single/multiple chips element needs to align from Right to Left or not.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl
        {
            get {
      return _enableRtl;
            }
            set {
                if(_enableRtl!=value)
                {
                    _enableRtl=value;
                    UpdateBindableProperties("enableRtl", value);
                }
            }
           
        }
        protected bool _enableRtl {get;set;}


        /// <summary>
        /// Defines whether the component should be enabled / disabled. If disabled, the single/multiple chips are not clickable and deletable.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enabled")]
        public bool Enabled
        {
            get {
      return _enabled;
            }
            set {
                if(_enabled!=value)
                {
                    _enabled=value;
                    UpdateBindableProperties("enabled", value);
                }
            }
           
        }



        /// <summary>
        /// Starts as true to match DefaultValue(true); the other bools default to false.
        /// </summary>
        protected bool _enabled { get; set; } = true;
        /// <summary>
        /// Defines the CSS class/multiple classes separated by a space to be appended with Leading Icon of the ChipList component.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("leadingIconCss")]
        public string LeadingIconCss
        {
            get {
      return _leadingIconCss;
            }
            set {
                if(_leadingIconCss!=value)
                {
                    _leadingIconCss=value;
                    UpdateBindableProperties("leadingIconCss",value);
                }
            }
           
        }



        protected string _leadingIconCss { get; set; } = "";
        /// <summary>
        /// Defines the locale used by the ChipList component.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale
        {
            get {
      return _locale;
            }
            set {
                if(_locale!=value)
                {
                    _locale=value;
                    UpdateBindableProperties("locale",value);
                }
            }
           
        }



        protected string _locale { get; set; } = "";
        /// <summary>
        /// Defines the single/multiple chips which needs to be selected.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("selectedChips")]
        public object SelectedChips
        {
            get {
      return _selectedChips;
            }
            set {
                // SelectedChips is compared by reference for the same reason as Chips.
                if(_selectedChips!=value)
                {
                    _selectedChips=value;
                    UpdateBindableProperties("selectedChips",value);
                }
            }
           
        }



        protected object _selectedChips {get;set;}
        /// <summary>
        /// Defines the selection type that needs to be enabled in the ChipList component when clicked (chip text).
        /// </summary>
        [Parameter]
        [DefaultValue(Selection.None)]
        [JsonProperty("selection")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Selection Selection
        {
            get {
      return _selection;
            }
            set {
                if(_selection!=value)
                {
                    _selection=value;
                    UpdateBindableProperties("selection", value);
                }
            }
           
        }



        protected Selection _selection { get; set; } = Selection.None;
        /// <summary>
        /// Defines the text which will be displayed in the ChipList component.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text
        {
            get {
      return _text;
            }
            set {
                if(_text!=value)
                {
                    _text=value;
                    UpdateBindableProperties("text",value);
                }
            }
           
        }



        protected string _text { get; set; } = "";
        /// <summary>
        /// Defines the CSS class/multiple classes separated by a space to be appended with Trailing Icon of the ChipList component.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("trailingIconCss")]
        public string TrailingIconCss
        {
            get {
      return _trailingIconCss;
            }
            set {
                if(_trailingIconCss!=value)
                {
                    _trailingIconCss=value;
                    UpdateBindableProperties("trailingIconCss",value);
                }
            }
           
        }



        protected string _trailingIconCss { get; set; } = "";
        /// <summary>
        /// Triggers when a chip is clicked.
        /// <br><b>Event Parameters:</b></br>
        /// <ul>
        /// <li> <b>chip?:</b> <i> object </i>  - returns the clicked chip element</li>
        /// <li> <b>chipData?:</b> <i> object </i>  - returns the clickable chip JSON data</li>
        /// <li> <b>index?:</b> <i> number </i>  - returns clicked chip index</li>
        /// <li> <b>originalEvent?:</b> <i> object </i>  - returns original browser event</li>
        /// <li> <b>selectedChips?:</b> <i> object </i>  - returns selected chips elements</li>
        /// <li> <b>selectedChipsIndex?:</b> <i> object </i>  - returns selected chips index</li>
        /// </ul>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ClickEventArgs> Click
        {
            get { return GetEvent("click") as Action<ClickEventArgs>; }
            // The argument type is passed so incoming event data can be read as ClickEventArgs
            // before _InvokeClick runs.
            set { SetEvent("click", value, _InvokeClick, (new ClickEventArgs()).GetType()); }
        }
        /// <summary>
        /// Sets JsRuntime on the arguments before the handler runs, so a handler can use it from
        /// the event args. The handler is fetched again at call time, so a later reassignment of
        /// Click takes effect.
        /// </summary>
        protected void _InvokeClick(object arg) { (arg as ClickEventArgs).JsRuntime = jsRuntime;(GetEvent("click") as Action<ClickEventArgs>).Invoke(arg as ClickEventArgs); }

        /// <summary>
        /// Triggers when the ChipList component is created.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Created
        {
            get { return GetEvent("created") as Action<object>; }
            // No argument type is given, so the handler receives the raw object for "created".
            set { SetEvent("created", value, _InvokeCreated, null);}
        }
        protected void _InvokeCreated(object arg) { (GetEvent("created") as Action<object>).Invoke(arg);}

        /// <summary>
        /// Triggers before each chip get removed.
        /// <br><b>Event Parameters:</b></br>
        /// <ul>
        /// <li> <b>chip:</b> <i> object </i>  - returns the clicked chip element</li>
        /// <li> <b>chipData:</b> <i> object </i>  - returns the clickable chip JSON data</li>
        /// <li> <b>index:</b> <i> number </i>  - returns clicked chip index</li>
        /// <li> <b>originalEvent?:</b> <i> object </i>  - returns original browser event</li>
        /// </ul>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<DeleteEventArgs> Delete
        {
            get { return GetEvent("delete") as Action<DeleteEventArgs>; }
            set { SetEvent("delete", value, _InvokeDelete, (new DeleteEventArgs()).GetType()); }
        }
        /// <summary>
        /// Like _InvokeClick, this attaches JsRuntime before calling the current "delete" handler.
        /// </summary>
        protected void _InvokeDelete(object arg) { (arg as DeleteEventArgs).JsRuntime = jsRuntime;(GetEvent("delete") as Action<DeleteEventArgs>).Invoke(arg as DeleteEventArgs); }

        /// <summary>
        /// Used to add new chips to the ChipList component.
        /// <param name="chipsData"> Accepts the chips details to be added </param>
        /// </summary>
        public void Add(object chipsData)
        {
        // The returned task is not awaited, so Add returns before the browser side has applied the
        // chips.
        EJSIntrop.Invoke<object>(jsRuntime, ID, "add", new object []{chipsData},NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Find the requested chip fields availability in the ChipList component.
        /// <param name="fields"> Accepts the chips fields which need to be found </param>
        /// </summary>
        public async Task<object> Find(object fields)
        {
        return await EJSIntrop.Invoke<object>(jsRuntime, ID, "find", new object []{fields},NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Returns the Chiplist module name
        /// </summary>
        public async Task<string> GetModuleName()
        {
            // Awaits the browser call, so the module name is available only after the JS runtime
            // answers.
            return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getModuleName", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Get the selection states of the ChipList.
        /// <returns>It will return the persisted data of ChipList.</returns>
        /// </summary>
        public async Task<string> GetPersistData()
        { 
            // Returns the persisted selection state as a string, read from the browser side.
            return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getPersistData", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Get the selected chips details.
        /// <returns>It will return the selected chips data.</returns>
        /// </summary>
        public async Task<object> GetSelectedChips()
        { 
            return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getSelectedChips", null,NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Passes changed properties to the ChipList component.
        /// </summary>
        /// <param name="newProp">The new property values.</param>
        /// <param name="oldProp">The previous property values.</param>
        public void OnPropertyChanged(object newProp, object oldProp)
        {
        // Forwards both property sets in the order new, then old.
        EJSIntrop.Invoke<object>(jsRuntime, ID, "onPropertyChanged", new object []{newProp, oldProp},NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Runs the ChipList component's pre-render step.
        /// </summary>
        public void PreRender()
        {
        // Each of these calls targets the widget by ID and NameSpace and passes a reference to
        // this instance.
        EJSIntrop.Invoke<object>(jsRuntime, ID, "preRender", null,NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Used to remove the available chips in the ChipList component.
        /// <param name="fields"> Accepts the single/multiple chip(s) details which needs to be removed </param>
        /// </summary>
        public void Remove(object fields)
        {
        EJSIntrop.Invoke<object>(jsRuntime, ID, "remove", new object []{fields},NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// To render the chips of the ChipList component.
        /// </summary>
        public void Render()
        {
        EJSIntrop.Invoke<object>(jsRuntime, ID, "render", null,NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Used to select the single/multiple chip(s) in the ChipList component.
        /// <param name="fields"> Accepts the single/multiple chip(s) details which needs to be selected </param>
        /// </summary>
        public void Select(object fields)
        {
        EJSIntrop.Invoke<object>(jsRuntime, ID, "select", new object []{fields},NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        //internal method which is used to set id dynamically
        protected override void OnInit()
        {
        // A generated ID is used only when the page supplied none, so an explicit ID is always
        // kept.
        if(ID == null)
        {
        // Builds the ID from the second dot-separated segment of NameSpace plus a random file name
        // with its dot removed. With "ejs.buttons.ChipList" this gives "buttons" followed by 11
        // random characters, for example "buttonsa1b2c3d4e5f". NameSpace must contain at least one
        // dot, or indexing [1] throws.
        string nameSpace = NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
        ID = nameSpace;
        }
        }

        public string GetJSNamespace()
        {
            // Exposes the protected NameSpace value to other code.
            return NameSpace;
        }
    }

    // Specifies the type of chip selection to be needed.


    public enum Selection
    {
        /// <summary>
        /// These names are the strings sent to the browser widget for "selection", so renaming a
        /// member changes the serialized value.
        /// </summary>
        [EnumMember(Value = "None")]
            None,

        [EnumMember(Value = "Single")]
            Single,

        [EnumMember(Value = "Multiple")]
            Multiple
    }
}
