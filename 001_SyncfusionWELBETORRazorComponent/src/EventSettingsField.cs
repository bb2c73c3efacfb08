using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.Schedule;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents
{
	/// <summary>
	/// EventSettingsEventSettingsModelRecurrenceException Configuration 
	/// </summary> 
	public class EventSettingsField : BaseComponent
	{
		
		/// <summary>
		/// Path segment under the parent field's path; for a parent path of
		/// "eventSettings.fields" the result is "eventSettings.fields.recurrenceException".
		/// Each Field* tag overrides it with its own field name.
		/// </summary>
		protected virtual string JSNamespace { get; } = "recurrenceException";
		private string JSProperty = string.Empty;
		private int EjsTagIndex { get; set; } = -1;
		[CascadingParameter]protected ScheduleField Parent { get; set; }
		protected string _default { get; set; }
		protected string _name { get; set; }
		[CascadingParameter] internal EjsSchedule BaseParent { get; set; }
		protected string _title { get; set; }
		protected object _validation { get; set; }

		/// <summary>
		/// In Add / Edit dialog, this default will be populated for the mapped field.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("default")]
		public string Default 
		{
			get
			{
				return _default;
			}
			set
			{
				// A change is sent to the scheduler only after it has rendered; earlier values are
				// only kept for the first render.
				if(_default != value && BaseParent != null && BaseParent.IsRendered)
				{
					// The key is the full path built in OnInit with ".default" added; if this runs
					// before OnInit it sends just ".default".
					BaseParent.UpdateBindableProperties(JSProperty + ".default", value);
				}
				_default = value;
			}
		}
	
		/// <summary>
		/// Maps the appropriate property in the data source for a field in the EventSetting.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("name")]
		public string Name 
		{
			get
			{
				return _name;
			}
			set
			{
				if(_name != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".name", value);
				}
				_name = value;
			}
		}
	
		/// <summary>
		/// Title for field element, which renders in editor window.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("title")]
		public string Title 
		{
			get
			{
				return _title;
			}
			set
			{
				if(_title != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".title", value);
				}
				_title = value;
			}
		}
	
		/// <summary>
		/// Custom validation for the field present in the editor window.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("validation")]
		public object Validation 
		{
			get
			{
				return _validation;
			}
			set
			{
				// Validation is an object, so this compares by reference and sends an update
				// whenever a new instance is assigned, even one with the same content.
				if(_validation != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".validation", value);
				}
				_validation = value;
			}
		}
	
		/// <summary>
		/// Initialize properties of the component.
		/// </summary>
		protected override void OnInit()
		{
			// The path is fixed once here; setters that run before it use an empty prefix.
			JSProperty = GetJSNamespace();
		}


				public string GetJSNamespace()
		{
			 // With a parent path of "fields" and index 3 the result is "fields[3]".
			 if(EjsTagIndex >= 0 && this.Parent.GetJSNamespace() != string.Empty)
			 {
				return this.Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
			 }
			 // When the parent is the scheduler itself, only "recurrenceException" is used, with
			 // no prefix.
			 if(this.Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
			 {
				return this.Parent.GetJSNamespace() + "." + this.JSNamespace;
			 }
			 return JSNamespace;
		}
	}
}
