using System;
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// Defines the Action of the Grid
    /// </summary>
    public enum Action
    {
        /// <summary>
        /// Triggers when click on any Pager.
        /// </summary>
        [EnumMember(Value = "paging")]
        paging,

        /// <summary>
        /// Triggers when refresh the Grid.
        /// </summary>
        [EnumMember(Value = "refresh")]
        refresh,

        /// <summary>
        /// Triggers when sorting the Grid.
        /// </summary>
        [EnumMember(Value = "sorting")]
        sorting,

        /// <summary>
        /// Triggers when selection the Grid.
        /// </summary>
        [EnumMember(Value = "selection")]
        selection,

        /// <summary>
        /// Triggers when filtering the Grid.
        /// </summary>
        [EnumMember(Value = "filtering")]
        filtering,

        /// <summary>
        /// Triggers when searching the Grid.
        /// </summary>
        [EnumMember(Value = "searching")]
        searching,

        /// <summary>
        /// Triggers when rowDragAndDrop the Grid.
        /// </summary>
        [EnumMember(Value = "rowdraganddrop")]
        rowdraganddrop,

        /// <summary>
        /// Triggers when reorder the Grid.
        /// </summary>
        [EnumMember(Value = "reorder")]
        reorder,

        /// <summary>
        /// Triggers when grouping the Grid.
        /// </summary>
        [EnumMember(Value = "grouping")]
        grouping,

        /// <summary>
        /// Triggers when ungrouping the Grid.
        /// </summary>
        [EnumMember(Value = "ungrouping")]
        ungrouping,

        /// <summary>
        /// Triggers when BatchSave the Grid.
        /// </summary>
        [EnumMember(Value = "batchsave")]
        batchsave,

        /// <summary>
        /// Triggers when virtualscroll the Grid.
        /// </summary>
        [EnumMember(Value = "virtualscroll")]
        virtualscroll,

        /// <summary>
        /// Triggers when print the Grid.
        /// </summary>
        [EnumMember(Value = "print")]
        print,
    }
}
