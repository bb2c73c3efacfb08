/// <summary>
/// Package calendars base.
/// </summary>
namespace Syncfusion.WELBETOR.RazorComponents.Calendars
{
  using System.ComponentModel;
  using System;
  using System.Threading.Tasks;
  using Microsoft.JSInterop;
  using Microsoft.AspNetCore.Components;
  using System.Linq.Expressions;
  using Microsoft.AspNetCore.Components.Forms;
  using System.ComponentModel.DataAnnotations;
  using System.Linq;
  using Newtonsoft.Json;



  /// <summary>
  /// The Calendar component is used to select or highlight a date(s). 
  /// It highlights today's date by default and allows easy navigation across the calendar pages.
  /// Use the value property to select dates programmatically, and set maximum and minimum dates to restrict
  /// a range of date selections.
  /// You can display the Calendar in year, decade, and century views. While in these views, clicking a month
  /// or year navigates the Calendar down to the month view. Calendar functionalities can be extended with
  /// built-in methods to add and remove number values depends on year, month and date
  /// </summary>
  /// ```html
  /// <EJS-Calendar></EJS-Calendar>
  /// ```
  public class EjsCalendar : BaseComponent
  {
    /// <summary>
    /// Only an empty div carrying the ID is rendered; the client-side script builds the calendar
    /// inside it, so ID must be set before the first render.
    /// </summary>
    protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
    {
      builder.OpenElement(0, "div");
      builder.AddAttribute(1, "id", ID);
      builder.CloseElement();
    }




    //Internal Parameter declaration
    protected string _locale { get; set; } = "";
    protected CalendarType _calendarMode { get; set; } = CalendarType.Gregorian;
    protected System.Nullable<System.DateTime> _value;
    protected bool _weekNumber { get; set; } = false;
    /// <summary>
    /// These defaults match the documented range of 1900/01/01 to 2099/12/31 when no Min or Max is
    /// given.
    /// </summary>
    protected System.DateTime _min { get; set; } = new DateTime(1900, 1, 1);
    protected System.DateTime _max { get; set; } = new DateTime(2099, 12, 31);
    protected bool _showTodayButton { get; set; } = true;
    protected CalendarView _start { get; set; }
    protected CalendarView _depth { get; set; }
    protected int _firstDayOfWeek { get; set; } = 0;
    protected bool _isMultiSelection { get; set; } = false;
    protected object _values;
    protected bool _enablePersistence { get; set; } = false;
    protected bool _enableRtl { get; set; } = false;


    /// <summary>
    /// Specifies the ID for the component.This ID can be used to get or set the component properties dynamically.
    /// </summary>

    [Microsoft.AspNetCore.Components.ParameterAttribute]
    public override string ID { get; set; }



    /// <summary>
    /// Renders the child contents inside the component's tag.
    /// </summary>



    [Microsoft.AspNetCore.Components.ParameterAttribute]
    public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }



    [Microsoft.AspNetCore.Components.ParameterAttribute][JsonIgnore]
    public Expression<Func<Nullable<System.DateTime>>> ValueExpression { get; set; }

    [Microsoft.AspNetCore.Components.ParameterAttribute][JsonIgnore]
    public Expression<Func<object>> ValuesExpression { get; set; }

    /// <summary>
    /// Specifies type of calendar to use. The supported types are gregorian, islamic and hijri.
    /// </summary>
    /// <default> CalendarType.Gregorian</default>
    [Microsoft.AspNetCore.Components.ParameterAttribute]
    [DefaultValue(CalendarType.Gregorian)]
    [Newtonsoft.Json.JsonPropertyAttribute("calendarMode")]
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public CalendarType CalendarMode
    {
      get { return _calendarMode; }
      set
      {
        // Each setter pushes a change only when the value actually differs, so setting the same
        // parameter again on every render does not resend it to the client.
        if (_calendarMode != value)
        {
          _calendarMode = value;
          UpdateBindableProperties("calendarMode", value);
        }
      }
    }


    /// <summary>
    /// Sets the view that the users can drilldown through. The navigation will be stopped at this level of view. and by default, view will set to month.
    /// </summary>
    /// <default> CalendarView.Month</default>
    [Microsoft.AspNetCore.Components.ParameterAttribute]
    [DefaultValue(CalendarView.Month)]
    [Newtonsoft.Json.JsonPropertyAttribute("depth")]
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public CalendarView Depth
    {
      get { return _depth; }
      set
      {
        if (_depth != value)
        {
          _depth = value;
          UpdateBindableProperties("depth", value);
        }
      }
    }



    /// <summary>
    /// Persists the data to the client local storage
    /// </summary>
    /// <default>false</default>
    [Microsoft.AspNetCore.Components.ParameterAttribute]
    [DefaultValue(false)]
    [Newtonsoft.Json.JsonPropertyAttribute("enablePersistence")]
    public bool EnablePersistence
    {
      get { return _enablePersistence; }
      set
      {
        if (_enablePersistence != value)
        {
          _enablePersistence = value;
          UpdateBindableProperties("enablePersistence", value);
        }
      }
    }



    /// <summary>
    ///  Enables or disables the  Rtl mode.
    /// </summary>
    /// <default>False</default>
    [Microsoft.AspNetCore.Components.ParameterAttribute]
    [DefaultValue(false)]
    [Newtonsoft.Json.JsonPropertyAttribute("enableRtl")]
    public bool EnableRtl
    {
      get { return _enableRtl; }
      set
      {
        if (_enableRtl != value)
        {
          _enableRtl = value;
          UpdateBindableProperties("enableRtl", value);
        }
      }
    }



    /// <summary>
    /// Specify the first day of the week. The supported value ranges from 0 - 6. Here, 0 represents sunday and 6 represetns saturday.
    /// </summary>
    /// <default>0</default>
    [Microsoft.AspNetCore.Components.ParameterAttribute]
    [Newtonsoft.Json.JsonPropertyAttribute("firstDayOfWeek")]
    public int FirstDayOfWeek
    {
      get { return _firstDayOfWeek; }
      set
      {
        // Values outside 0 to 6 are passed on unchanged; no range check is done here.
        if (_firstDayOfWeek != value)
        {
          _firstDayOfWeek = value;

          UpdateBindableProperties("firstDayOfWeek", value);
        }
      }
    }



    /// <summary>
    ///  Enables or disables the multiple dates, month, year selection. By default, single date is selected.
    /// </summary>
    /// <default>False</default>
    [Microsoft.AspNetCore.Components.ParameterAttribute]
    [DefaultValue(false)]
    [Newtonsoft.Json.JsonPropertyAttribute("isMultiSelection")]
    public bool IsMultiSelection
    {
      get { return _isMultiSelection; }
      set
      {
        if (_isMultiSelection != value)
        {
          _isMultiSelection = value;
          UpdateBindableProperties("isMultiSelection", value);
        }
      }
    }



    /// <summary>
    /// Specifies the locale and sets the current locale for culture specific date formatting in Calendar.
    /// </summary>
    /// <default>""</default>
    [Microsoft.AspNetCore.Components.ParameterAttribute]
    [DefaultValue("")]
    [Newtonsoft.Json.JsonPropertyAttribute("locale")]
    public string Locale
    {
      get { return _locale; }
      set
      {
        if (_locale != value)
        {
          _locale = value;
          UpdateBindableProperties("locale", value);
        }
      }
    }


    /// <summary>
    /// Specifies the maximum date that can be selected in date picker. Any date selection beyond this date will be disabled in date picker.
    /// The value can be passed as null, to have max date as 2099/12/31.
    /// </summary>
    /// <default> new Date("2099-12-31T18:30:00.000Z")</default>
    [Microsoft.AspNetCore.Components.ParameterAttribute]
    [Newtonsoft.Json.JsonPropertyAttribute("max")]
    public DateTime Max
    {
      get { return _max; }
      set
      {
        if (_max != value)
        {
          _max = value;
          UpdateBindableProperties("max", value);
        }
      }
    }


    /// <summary>
    /// Specifies the minimum date that can be selected in date picker. Any date selection below this date will be disabled in date picker.
    /// The value can be passed as null, to have min date as 1900/01/01.
    /// </summary>
    /// <default> new Date("1900-01-01T00:00:00.000Z")</default>
    [Microsoft.AspNetCore.Components.ParameterAttribute]
    [Newtonsoft.Json.JsonPropertyAttribute("min")]
    public DateTime Min
    {
      get { return _min; }
      set
      {
        if (_min != value)
        {
          _min = value;
          UpdateBindableProperties("min", value);
        }
      }
    }



    /// <summary>
    /// Shows or hides the footer and `Today Button` on the Calendar.
    /// </summary>
    /// <default>True</default>
    [Microsoft.AspNetCore.Components.ParameterAttribute]
    [DefaultValue(true)]
    [Newtonsoft.Json.JsonPropertyAttribute("showTodayButton")]
    public bool ShowTodayButton
    {
      get { return _showTodayButton; }
      set
      {
        if (_showTodayButton != value)
        {
          _showTodayButton = value;
          UpdateBindableProperties("showTodayButton", value);
        }
      }
    }



    /// <summary>
    /// Sets a view which is to be displayed initially.
    /// </summary>
    /// <default> CalendarView.Month</default>
    [Microsoft.AspNetCore.Components.ParameterAttribute]
    [DefaultValue(CalendarView.Month)]
    [Newtonsoft.Json.JsonPropertyAttribute("start")]
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public CalendarView Start
    {
      get { return _start; }
      set
      {
        if (_start != value)
        {
          _start = value;
          UpdateBindableProperties("start", value);
        }
      }
    }


    /// <summary>
    /// Specifies the value of Calendar. A `Date` object is used to denote the value.
    /// </summary>
    /// <default> null</default>
    [Microsoft.AspNetCore.Components.ParameterAttribute]
    [DefaultValue(null)]
    [Newtonsoft.Json.JsonPropertyAttribute("value")]
    public Nullable<System.DateTime> Value
    {
      get { return _value; }
      set
      {
        // A DateTime? comparison, so changing between null and a date, or between two different
        // dates, counts as a change.
        if (_value != value)
        {
          _value = value;
          // The order of these steps is: sync the client, raise ValueChanged for two-way binding,
          // then tell the edit context so that validation sees the new value.
          UpdateBindableProperties("value", value);
          // The task is not awaited, so the setter returns before any ValueChanged handler has
          // finished.
          ValueChanged.InvokeAsync(value);
          // Validation is notified only when the calendar is inside a form that provides an
          // EditContext.
          if (EditContext != null && ValueExpression != null)
          {
            EditContext.NotifyFieldChanged(FieldIdentifier.Create(ValueExpression));
          }
        }
      }
    }

    [Microsoft.AspNetCore.Components.ParameterAttribute]
    public Microsoft.AspNetCore.Components.EventCallback<Nullable<System.DateTime>> ValueChanged { get; set; }



    /// <summary>
    /// Sets multiple dates on the Calendar as an `Array` and highlights it. The `isMultiSelection` should be enabled to set the multiple dates on the Calendar component.
    /// </summary>
    /// <default> null</default>
    [Microsoft.AspNetCore.Components.ParameterAttribute]
    [DefaultValue(null)]
    [Newtonsoft.Json.JsonPropertyAttribute("values")]
    public object Values
    {
      get { return _values; }
      set
      {
        // Values is an object, so this is a reference comparison; a new array holding the same
        // dates still counts as a change, and changing the contents of the same array does not.
        if (_values != value)
        {
          _values = value;
          UpdateBindableProperties("values", value);
          ValuesChanged.InvokeAsync(value);
          if (EditContext != null && ValuesExpression != null)
          {
            // Uses ValuesExpression rather than ValueExpression, so validation messages are
            // attached to the multi-date field.
            EditContext.NotifyFieldChanged(FieldIdentifier.Create(ValuesExpression));
          }
        }
      }
    }

    [Microsoft.AspNetCore.Components.ParameterAttribute]
    public Microsoft.AspNetCore.Components.EventCallback<object> ValuesChanged { get; set; }



    /// <summary>
    /// Shows or hides the week number in the calendar.
    /// </summary>
    /// <default>false</default>
    [Microsoft.AspNetCore.Components.ParameterAttribute]
    [DefaultValue(false)]
    [Newtonsoft.Json.JsonPropertyAttribute("weekNumber")]
    public bool WeekNumber
    {
      get { return _weekNumber; }
      set
      {
        if (_weekNumber != value)
        {
          _weekNumber = value;
          UpdateBindableProperties("weekNumber", value);
        }
      }
    }


    [Microsoft.AspNetCore.Components.ParameterAttribute][JsonIgnore]
    public Action<ChangedEventArgs> Change
    {
      get { return GetEvent("change") as Action<ChangedEventArgs>; }
      set
      {
        // The argument type is registered so that the client's event payload can be turned into
        // ChangedEventArgs before _InvokeChange runs.
        SetEvent("change", value, _InvokeChange, new ChangedEventArgs().GetType());
      }
    }
    /// <summary>
    /// Gives the event arguments the JS runtime before the handler runs, so that members which call
    /// back into script can work.
    /// </summary>
    protected void _InvokeChange(object arg)
    {
      (arg as ChangedEventArgs).JsRuntime = jsRuntime;
      (GetEvent("change") as Action<ChangedEventArgs>).Invoke(arg as ChangedEventArgs);
    }

    [Microsoft.AspNetCore.Components.ParameterAttribute][JsonIgnore]
    public Action<object> Created
    {
      get { return GetEvent("created") as Action<object>; }
      set
      {
        // No argument type is passed here, so the handler receives the raw payload as an object.
        SetEvent("created", value, _InvokeCreated);
      }
    }
    protected void _InvokeCreated(object arg)
    {
      (GetEvent("created") as Action<object>).Invoke(arg);
    }

    [Microsoft.AspNetCore.Components.ParameterAttribute][JsonIgnore]
    public Action<object> Destroyed
    {
      get { return GetEvent("destroyed") as Action<object>; }
      set
      {
        SetEvent("destroyed", value, _InvokeDestroyed);
      }
    }
    protected void _InvokeDestroyed(object arg)
    {
      (GetEvent("destroyed") as Action<object>).Invoke(arg);
    }

    [Microsoft.AspNetCore.Components.ParameterAttribute][JsonIgnore]
    public Action<NavigatedEventArgs> Navigated
    {
      get { return GetEvent("navigated") as Action<NavigatedEventArgs>; }
      set
      {
        SetEvent("navigated", value, _InvokeNavigated, new NavigatedEventArgs().GetType());
      }
    }
    protected void _InvokeNavigated(object arg)
    {
      (GetEvent("navigated") as Action<NavigatedEventArgs>).Invoke(arg as NavigatedEventArgs);
    }

    [Microsoft.AspNetCore.Components.ParameterAttribute][JsonIgnore]
    public Action<RenderDayCellEventArgs> RenderDayCell
    {
      get { return GetEvent("renderDayCell") as Action<RenderDayCellEventArgs>; }
      set
      {
        SetEvent("renderDayCell", value, _InvokeRenderDayCell, new RenderDayCellEventArgs().GetType());
      }
    }
    /// <summary>
    /// Gives the arguments the JS runtime, like the change event does, so that per-cell changes can
    /// reach the client.
    /// </summary>
    protected void _InvokeRenderDayCell(object arg)
    {
      (arg as RenderDayCellEventArgs).JsRuntime = jsRuntime;
      (GetEvent("renderDayCell") as Action<RenderDayCellEventArgs>).Invoke(arg as RenderDayCellEventArgs);
    }

    /// <summary>
    /// By using the addDate method we can add the dates to the calendar by passing the dates.
    /// </summary>
    public void AddDate(object dates)
    {
      object[] parameters = { dates };
      // Each client call passes the element ID, the method name and a .NET reference to this
      // component, so the script can reach the right instance and call back.
      EJSIntrop.Invoke<object>(jsRuntime, ID, "addDate", parameters, NameSpace, CreateDotNetObjectRef(this));
    }

    /// <summary>
    /// By using the createContent method content will be created for calendar.
    /// </summary>
    public void CreateContent()
    {
      EJSIntrop.Invoke<object>(jsRuntime, ID, "createContent", null, NameSpace, CreateDotNetObjectRef(this));
    }

    /// <summary>
    /// Return the current view of the Calendar, to the provided level.
    /// </summary>
    /// <isGenericType>true</isGenericType>
    public async Task<string> CurrentView()
    {
      // Awaits the client's reply, unlike the void methods here, which start the call without
      // waiting for it.
      return await EJSIntrop.Invoke<string>(jsRuntime, ID, "currentView", null, NameSpace, CreateDotNetObjectRef(this));
    }

    /// <summary>
    /// By using the getPersistData method we can get the persisted data to the component.
    /// </summary>
    /// <isGenericType>true</isGenericType>
    public async Task<string> GetPersistData()
    {
      return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getPersistData", null, NameSpace, CreateDotNetObjectRef(this));
    }

    /// <summary>
    /// By using the navigateTo method, Calendar will be navigated to the specified date by passing the date.
    /// </summary>
    public void NavigateTo(object view, DateTime date)
    {
      object[] parameters = { view, date };
      EJSIntrop.Invoke<object>(jsRuntime, ID, "navigateTo", parameters, NameSpace, CreateDotNetObjectRef(this));
    }

    /// <summary>
    /// By using the removeDate method we can remove the dates from the calendar component.
    /// </summary>
    public void RemoveDate(object dates)
    {
      object[] parameters = { dates };
      EJSIntrop.Invoke<object>(jsRuntime, ID, "removeDate", parameters, NameSpace, CreateDotNetObjectRef(this));
    }

    /// <summary>
    /// To provide the array of modules needed for lazy load
    /// </summary>
    public void RequiredModules()
    {
      EJSIntrop.Invoke<object>(jsRuntime, ID, "requiredModules", null, NameSpace, CreateDotNetObjectRef(this));
    }

    /// <summary>
    /// When no ID is given, one is generated: the second segment of NameSpace plus a random file
    /// name with its dot removed, for example "calendars" followed by about eleven random
    /// characters.
    /// </summary>
    protected override void OnInit()
    {
      if (ID == null)
      {
        // This ID is created to automatically initialize the properties of the Component.
        string prefix = NameSpace.Split('.')[1];
        prefix += System.IO.Path.GetRandomFileName().Replace(".", "");
        ID = prefix;
      }
      // Sends the initial value once, because the Value setter only syncs on a change and _value
      // may never be assigned through it.
      UpdateBindableProperties("value", _value);
    }

    /// <summary>
    /// Specifies the name of the JavaScript module to be initialized
    /// </summary>
    protected override string NameSpace { get; set; } = "ejs.calendars.Calendar";

    /// <summary>
    /// Declared but never assigned or read in this class.
    /// </summary>
    private string JSProperty = string.Empty;

    /// <summary>
    /// Returns the JS Namespace of the current component.
    /// </summary>
    public string GetJSNamespace()
    {
      return NameSpace;
    }
  }
}
