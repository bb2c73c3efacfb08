/*
 * Represents one footer button of a dialog, declared inside a DialogButtons container. On
 * initialization it appends itself to the container's Buttons list and takes its position there as
 * an index, which produces a path such as "buttons[0]". That path prefixes the ButtonModel and
 * Type changes sent to the dialog after it has rendered. It also prefixes the event names, such as
 * click, that the button registers on the dialog each time its parameters are set.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Popups
{
    public class DialogButton : BaseComponent
    {
        /// <summary>
        /// Parent is the cascaded DialogButtons container, while BaseParent is the dialog that
        /// receives property updates and event registrations.
        /// </summary>
        [CascadingParameter]
        protected DialogButtons Parent { get; set; }
        [CascadingParameter]
        internal EjsDialog BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "buttons";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DialogButton>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> Click
        {
            // The handler is kept through GetEvent and SetEvent under the key "click", with
            // _InvokeClick passed as the delegate; JsonIgnore keeps it out of the serialized
            // button settings.
            get
            {
                return GetEvent("click") as Action<object>;
            }
            set
            {
                SetEvent("click", value, _InvokeClick);
            }
        }
        /// <summary>
        /// Looks the handler up again at call time, so it runs whichever Click was set most
        /// recently.
        /// </summary>
        protected void _InvokeClick(object arg)
        {
            (GetEvent("click") as Action<object>).Invoke(arg);
        }
        [Parameter, System.ComponentModel.DefaultValue(null)]
        [JsonPropertyAttribute("buttonModel")]
        public object ButtonModel
        {
            get
            {
                return _buttonModel;
            }
            set
            {
                // Sent as JSProperty plus ".buttonModel", for example "buttons[1].buttonModel" for
                // the second button, and only when the value changes after the dialog has
                // rendered.
                if (this._buttonModel != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".buttonModel", value);
                this._buttonModel = value;
            }
        }
        protected object _buttonModel { get; set; }
        [Parameter, System.ComponentModel.DefaultValue("Button")]
        [JsonPropertyAttribute("type")]
        public string Type
        {
            get
            {
                return _type;
            }
            set
            {
                if (this._type != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".type", value);
                this._type = value;
            }
        }
        /// <summary>
        /// Matches the "Button" DefaultValue, so an unset Type reports the same value the attribute
        /// declares.
        /// </summary>
        protected string _type { get; set; } = "Button";
        protected override void OnInit()
        {
            Parent.Buttons.Add(this);
            // The index comes from the list count right after adding, so buttons are numbered 0,
            // 1, 2 in the order they initialize; the first gets 0 because Count is 1 after its
            // Add.
            EjsTagIndex = Parent.Buttons.Count() - 1;
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // With an index set and the container's path "buttons", this yields "buttons[0]"; the
            // other two branches apply only while EjsTagIndex is still -1.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + JSNamespace;
            else
                return JSNamespace;
        }
        protected override void OnParametersSet()
        {
            // Runs on every parameter update and re-registers each EventList entry with the dialog
            // under a full name such as "buttons[0].click", paired with the DelegateList entry of
            // the same key.
            if (EventList.Count() > 0)
            {
                foreach (var key in EventList)
                {
                    BaseParent.SetEvent(GetJSNamespace() + "." + key.Key, EventList[key.Key], DelegateList[key.Key]);
                }
            }
        }
    }
}
