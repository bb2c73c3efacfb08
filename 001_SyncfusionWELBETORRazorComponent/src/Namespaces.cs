// Namespaces that the sources import but that hold no type of their own: declared here so the
// using directives resolve.
namespace NewEJ2Core { }
namespace Syncfusion.WELBETOR.Base { }
namespace Syncfusion.WELBETOR.Blazor { }
namespace Syncfusion.WELBETOR.Grids { }
namespace Syncfusion.WELBETOR.Internal { }
namespace Syncfusion.WELBETOR.JSInterop { }
namespace Syncfusion.WELBETOR.JavaScript { }
namespace Syncfusion.WELBETOR.Navigations { }
namespace Syncfusion.WELBETOR.PivotView { }
namespace Syncfusion.WELBETOR.RazorComponents.Base { }
namespace Syncfusion.WELBETOR.RazorComponents.Common { }
namespace Syncfusion.WELBETOR.RazorComponents.Functions { }
namespace Syncfusion.WELBETOR.RazorComponents.GridEnum { }
namespace Syncfusion.WELBETOR.RazorComponents.Interface { }
namespace Syncfusion.WELBETOR.RazorComponents.Interfaces { }
namespace Syncfusion.WELBETOR.RazorComponents.Internal { }
namespace Syncfusion.WELBETOR.RazorComponents.PivotGrid { }
// Imported by Sort.cs; the Grids folder declares it once it is in the build.
namespace Syncfusion.WELBETOR.RazorComponents.Grids { }
// Imported by Calendars and DropDowns files; their folders declare them once they are in the build.
namespace Syncfusion.WELBETOR.RazorComponents.Buttons { }
namespace Syncfusion.WELBETOR.RazorComponents.Lists { }
namespace Syncfusion.WELBETOR.RazorComponents.Popups { }
