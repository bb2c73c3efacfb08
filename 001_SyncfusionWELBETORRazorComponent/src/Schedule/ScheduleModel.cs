/*
 * A flat data holder for schedule options with no logic, each property mapped to a camel-case JSON
 * key by JsonProperty. Its nested settings are typed object rather than the model classes beside
 * it, so any shape can be assigned and is written as given. This covers EventSettings, Group,
 * HeaderRows, QuickInfoTemplates, Resources, TimeScale, Views and WorkHours. Value-typed members
 * cannot be null: an unset bool reads false, a double reads 0, and SelectedDate reads
 * DateTime.MinValue.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
    public class ScheduleModel
    {
        /// <summary>
        /// The members from ActionBegin through Select are typed string, so each holds text rather
        /// than a delegate and serializes like any other string.
        /// </summary>
        [JsonProperty("actionBegin")]
        public string ActionBegin { get; set; }
        [JsonProperty("actionComplete")]
        public string ActionComplete { get; set; }
        [JsonProperty("actionFailure")]
        public string ActionFailure { get; set; }
        [JsonProperty("cellClick")]
        public string CellClick { get; set; }
        [JsonProperty("cellDoubleClick")]
        public string CellDoubleClick { get; set; }
        [JsonProperty("created")]
        public string Created { get; set; }
        [JsonProperty("dataBinding")]
        public string DataBinding { get; set; }
        [JsonProperty("dataBound")]
        public string DataBound { get; set; }
        [JsonProperty("destroyed")]
        public string Destroyed { get; set; }
        [JsonProperty("drag")]
        public string Drag { get; set; }
        [JsonProperty("dragStart")]
        public string DragStart { get; set; }
        [JsonProperty("dragStop")]
        public string DragStop { get; set; }
        [JsonProperty("eventClick")]
        public string EventClick { get; set; }
        [JsonProperty("eventRendered")]
        public string EventRendered { get; set; }
        [JsonProperty("navigating")]
        public string Navigating { get; set; }
        [JsonProperty("popupOpen")]
        public string PopupOpen { get; set; }
        [JsonProperty("renderCell")]
        public string RenderCell { get; set; }
        [JsonProperty("resizeStart")]
        public string ResizeStart { get; set; }
        [JsonProperty("resizeStop")]
        public string ResizeStop { get; set; }
        [JsonProperty("resizing")]
        public string Resizing { get; set; }
        [JsonProperty("select")]
        public string Select { get; set; }
        /// <summary>
        /// AgendaDaysCount is a double, so it reads 0 when unset, and fractional counts are not
        /// rejected here.
        /// </summary>
        [JsonProperty("agendaDaysCount")]
        public double AgendaDaysCount { get; set; }
        [JsonProperty("allowDragAndDrop")]
        public bool AllowDragAndDrop { get; set; }
        [JsonProperty("allowKeyboardInteraction")]
        public bool AllowKeyboardInteraction { get; set; }
        [JsonProperty("allowResizing")]
        public bool AllowResizing { get; set; }
        /// <summary>
        /// Typed object here, unlike the CalendarType property of the recurrence editor, and no
        /// StringEnumConverter is attached. An enum assigned to it is therefore written by
        /// Newtonsoft's default enum handling, as a number, unless the serializer settings add a
        /// converter.
        /// </summary>
        [JsonProperty("calendarMode")]
        public object CalendarMode { get; set; }
        [JsonProperty("cellTemplate")]
        public string CellTemplate { get; set; }
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }
        [JsonProperty("currentView")]
        public object CurrentView { get; set; }
        [JsonProperty("dateFormat")]
        public string DateFormat { get; set; }
        [JsonProperty("dateHeaderTemplate")]
        public string DateHeaderTemplate { get; set; }
        [JsonProperty("editorTemplate")]
        public string EditorTemplate { get; set; }
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        /// <summary>
        /// EndHour and StartHour are strings, so no time format is checked at this level.
        /// </summary>
        [JsonProperty("endHour")]
        public string EndHour { get; set; }
        [JsonProperty("eventDragArea")]
        public string EventDragArea { get; set; }
        [JsonProperty("eventSettings")]
        public object EventSettings { get; set; }
        [JsonProperty("firstDayOfWeek")]
        public double FirstDayOfWeek { get; set; }
        [JsonProperty("group")]
        public object Group { get; set; }
        [JsonProperty("headerRows")]
        public object HeaderRows { get; set; }
        [JsonProperty("height")]
        public object Height { get; set; }
        [JsonProperty("hideEmptyAgendaDays")]
        public bool HideEmptyAgendaDays { get; set; }
        [JsonProperty("locale")]
        public string Locale { get; set; }
        [JsonProperty("quickInfoTemplates")]
        public object QuickInfoTemplates { get; set; }
        [JsonProperty("readonly")]
        public bool Readonly { get; set; }
        [JsonProperty("resourceHeaderTemplate")]
        public string ResourceHeaderTemplate { get; set; }
        [JsonProperty("resources")]
        public object Resources { get; set; }
        [JsonProperty("rowAutoHeight")]
        public bool RowAutoHeight { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so if left unset it holds DateTime.MinValue, which Newtonsoft
        /// writes out under its default settings instead of omitting it.
        /// </summary>
        [JsonProperty("selectedDate")]
        public DateTime SelectedDate { get; set; }
        [JsonProperty("showHeaderBar")]
        public bool ShowHeaderBar { get; set; }
        [JsonProperty("showQuickInfo")]
        public bool ShowQuickInfo { get; set; }
        [JsonProperty("showTimeIndicator")]
        public bool ShowTimeIndicator { get; set; }
        [JsonProperty("showWeekNumber")]
        public bool ShowWeekNumber { get; set; }
        [JsonProperty("showWeekend")]
        public bool ShowWeekend { get; set; }
        [JsonProperty("startHour")]
        public string StartHour { get; set; }
        [JsonProperty("timeScale")]
        public object TimeScale { get; set; }
        [JsonProperty("timezone")]
        public string Timezone { get; set; }
        [JsonProperty("views")]
        public object Views { get; set; }
        [JsonProperty("width")]
        public object Width { get; set; }
        /// <summary>
        /// An int array that stays null until assigned; the model keeps whatever day numbers it is
        /// given without range checks.
        /// </summary>
        [JsonProperty("workDays")]
        public int[] WorkDays { get; set; }
        [JsonProperty("workHours")]
        public object WorkHours { get; set; }
    }
}
