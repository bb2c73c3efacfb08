/*
 * Renders the page at the site root inside MainLayout. The page has an overlay sidebar followed by
 * a sibling toolbar whose buttons are split into a left-aligned group and a right-aligned group,
 * with separators between some of them. The sidebar instance is stored in a field through a
 * reference capture and passed to a nested SideBarLayout element inside the sidebar's own child
 * content. Three toolbar buttons route their Click to handler methods on this class, and each
 * handler only writes its name to the console. Warning 1591, which reports public members without
 * XML doc comments, is switched off for the whole file and restored at its end.
 */
#pragma warning disable 1591

using System;
using Microsoft.AspNetCore.Components;
namespace WebApplication1.Pages
{
    /// <summary>
    /// Route makes this the component for the "/" path, and Layout wraps its output in MainLayout,
    /// so the toolbar and sidebar appear inside that layout's body.
    /// </summary>
    [Layout(typeof(Shared.MainLayout))]
    [Route("/")]
    public class Index : Microsoft.AspNetCore.Components.ComponentBase
    {
        /// <summary>
        /// Holds the sidebar instance set by the reference capture in BuildRenderTree. The child
        /// content reads it each time the sidebar renders that content, so SideBarLayout receives
        /// whatever reference the field holds at that moment.
        /// </summary>
        private Syncfusion.WELBETOR.RazorComponents.Navigations.EjsSidebar sidebar;

        #pragma warning disable 1998
        /// <summary>
        /// Builds the page as a flat sequence of frames. Each integer argument is a sequence number
        /// that the renderer's diff uses to match frames between renders. The numbers must stay
        /// fixed for each call site and rise in source order. Inserting an item means giving it
        /// fresh numbers rather than shifting or reusing existing ones, or the diff will pair the
        /// wrong frames.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Every attribute of the sidebar must be added straight after this open call, before
            // the reference capture and before CloseComponent. The builder throws if an attribute
            // follows a non-attribute frame.
            __builder.OpenComponent<Syncfusion.WELBETOR.RazorComponents.Navigations.EjsSidebar>(0);
            __builder.AddAttribute(1, "ID", "sidebar");
            // TypeCheck only fixes the static type of its argument and returns it unchanged. The
            // values actually passed are SidebarType.Over here and true for CloseOnDocumentClick
            // on the next line.
            __builder.AddAttribute(2, "Type", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Syncfusion.WELBETOR.RazorComponents.Navigations.SidebarType>(Syncfusion.WELBETOR.RazorComponents.Navigations.SidebarType.Over));
            __builder.AddAttribute(3, "CloseOnDocumentClick", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Boolean>(true));
            // The lambda runs later, when the sidebar renders its content, not while this method
            // runs. It therefore uses its own builder, __builder2, and its own range of sequence
            // numbers (5 to 8).
            __builder.AddAttribute(4, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(5, "\r\n        ");
                __builder2.OpenElement(6, "SideBarLayout");
                // The sidebar field is boxed to object and set as an attribute named "sidebar" on
                // the SideBarLayout element. Because the field is read when this lambda executes,
                // a re-render picks up the current reference.
                __builder2.AddAttribute(7, "sidebar", (object)sidebar);
                __builder2.CloseElement();
                __builder2.AddMarkupContent(8, "\r\n    ");
            }
            ));
            // Stores the sidebar instance in the field once the renderer creates it. This must
            // stay after every AddAttribute for the sidebar and before its CloseComponent.
            __builder.AddComponentReferenceCapture(9, (__value) => {
                sidebar = (Syncfusion.WELBETOR.RazorComponents.Navigations.EjsSidebar)__value;
            }
            );
            __builder.CloseComponent();
            // Whitespace-only markup between the two components. It has its own sequence number,
            // so it is diffed like any other frame.
            __builder.AddMarkupContent(10, "\r\n\r\n");
            // The toolbar is a sibling of the sidebar, not a child of it. OverflowMode.Popup is
            // its only attribute besides ChildContent.
            __builder.OpenComponent<Syncfusion.WELBETOR.RazorComponents.Navigations.EjsToolbar>(11);
            __builder.AddAttribute(12, "OverflowMode", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Syncfusion.WELBETOR.RazorComponents.Navigations.OverflowMode>(Syncfusion.WELBETOR.RazorComponents.Navigations.OverflowMode.Popup));
            __builder.AddAttribute(13, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(14, "\r\n    ");
                // Items render in the order they are added. The left group is SideBar, Home, a
                // separator, then Test Title. The right group runs from Préparation through
                // Logout, with a separator after Préparation, after Execution, and before Logout.
                __builder2.OpenComponent<Syncfusion.WELBETOR.RazorComponents.Navigations.ToolbarItems>(15);
                __builder2.AddAttribute(16, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder3) => {
                    __builder3.AddMarkupContent(17, "\r\n        ");
                    __builder3.OpenComponent<Syncfusion.WELBETOR.RazorComponents.Navigations.ToolbarItem>(18);
                    __builder3.AddAttribute(19, "Type", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Syncfusion.WELBETOR.RazorComponents.Navigations.ItemType>(Syncfusion.WELBETOR.RazorComponents.Navigations.ItemType.Button));
                    __builder3.AddAttribute(20, "Text", "SideBar");
                    __builder3.AddAttribute(21, "Align", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Syncfusion.WELBETOR.RazorComponents.Navigations.ItemAlign>(Syncfusion.WELBETOR.RazorComponents.Navigations.ItemAlign.Left));
                    // Converts the method group to Action<ClickEventArgs>. Renaming
                    // OnSidebarClicked or changing its parameter type breaks this line at compile
                    // time.
                    __builder3.AddAttribute(22, "Click", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Action<Syncfusion.WELBETOR.RazorComponents.Navigations.ClickEventArgs>>(this.OnSidebarClicked));
                    __builder3.CloseComponent();
                    __builder3.AddMarkupContent(23, "\r\n        ");
                    __builder3.OpenComponent<Syncfusion.WELBETOR.RazorComponents.Navigations.ToolbarItem>(24);
                    __builder3.AddAttribute(25, "Type", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Syncfusion.WELBETOR.RazorComponents.Navigations.ItemType>(Syncfusion.WELBETOR.RazorComponents.Navigations.ItemType.Button));
                    __builder3.AddAttribute(26, "Text", "Home");
                    __builder3.AddAttribute(27, "Align", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Syncfusion.WELBETOR.RazorComponents.Navigations.ItemAlign>(Syncfusion.WELBETOR.RazorComponents.Navigations.ItemAlign.Left));
                    // Routes the Home button's Click to OnHomeClicked, which has the same
                    // signature requirement as the handler above.
                    __builder3.AddAttribute(28, "Click", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Action<Syncfusion.WELBETOR.RazorComponents.Navigations.ClickEventArgs>>(this.OnHomeClicked));
                    __builder3.CloseComponent();
                    __builder3.AddMarkupContent(29, "\r\n        ");
                    __builder3.OpenComponent<Syncfusion.WELBETOR.RazorComponents.Navigations.ToolbarItem>(30);
                    // A separator item carries only Type and Align: no Text, CssClass or Click.
                    __builder3.AddAttribute(31, "Type", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Syncfusion.WELBETOR.RazorComponents.Navigations.ItemType>(Syncfusion.WELBETOR.RazorComponents.Navigations.ItemType.Separator));
                    __builder3.AddAttribute(32, "Align", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Syncfusion.WELBETOR.RazorComponents.Navigations.ItemAlign>(Syncfusion.WELBETOR.RazorComponents.Navigations.ItemAlign.Left));
                    __builder3.CloseComponent();
                    __builder3.AddMarkupContent(33, "\r\n        ");
                    __builder3.OpenComponent<Syncfusion.WELBETOR.RazorComponents.Navigations.ToolbarItem>(34);
                    __builder3.AddAttribute(35, "Type", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Syncfusion.WELBETOR.RazorComponents.Navigations.ItemType>(Syncfusion.WELBETOR.RazorComponents.Navigations.ItemType.Button));
                    __builder3.AddAttribute(36, "Text", "Test Title");
                    __builder3.AddAttribute(37, "Align", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Syncfusion.WELBETOR.RazorComponents.Navigations.ItemAlign>(Syncfusion.WELBETOR.RazorComponents.Navigations.ItemAlign.Left));
                    // Buttons with the "toolbar-static" class have no Click attribute, so clicking
                    // them calls no method on this page.
                    __builder3.AddAttribute(38, "CssClass", "toolbar-static");
                    __builder3.CloseComponent();
                    __builder3.AddMarkupContent(39, "\r\n        ");
                    __builder3.OpenComponent<Syncfusion.WELBETOR.RazorComponents.Navigations.ToolbarItem>(40);
                    __builder3.AddAttribute(41, "Type", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Syncfusion.WELBETOR.RazorComponents.Navigations.ItemType>(Syncfusion.WELBETOR.RazorComponents.Navigations.ItemType.Button));
                    __builder3.AddAttribute(42, "Text", "Préparation");
                    // Align Right places this and every following item in the right-hand group.
                    // The items still keep their order from this list.
                    __builder3.AddAttribute(43, "Align", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Syncfusion.WELBETOR.RazorComponents.Navigations.ItemAlign>(Syncfusion.WELBETOR.RazorComponents.Navigations.ItemAlign.Right));
                    __builder3.AddAttribute(44, "CssClass", "toolbar-static");
                    __builder3.CloseComponent();
                    __builder3.AddMarkupContent(45, "\r\n        ");
                    __builder3.OpenComponent<Syncfusion.WELBETOR.RazorComponents.Navigations.ToolbarItem>(46);
                    __builder3.AddAttribute(47, "Type", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Syncfusion.WELBETOR.RazorComponents.Navigations.ItemType>(Syncfusion.WELBETOR.RazorComponents.Navigations.ItemType.Separator));
                    __builder3.AddAttribute(48, "Align", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Syncfusion.WELBETOR.RazorComponents.Navigations.ItemAlign>(Syncfusion.WELBETOR.RazorComponents.Navigations.ItemAlign.Right));
                    __builder3.CloseComponent();
                    __builder3.AddMarkupContent(49, "\r\n        ");
                    __builder3.OpenComponent<Syncfusion.WELBETOR.RazorComponents.Navigations.ToolbarItem>(50);
                    __builder3.AddAttribute(51, "Type", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Syncfusion.WELBETOR.RazorComponents.Navigations.ItemType>(Syncfusion.WELBETOR.RazorComponents.Navigations.ItemType.Button));
                    __builder3.AddAttribute(52, "Text", "Execution");
                    __builder3.AddAttribute(53, "Align", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Syncfusion.WELBETOR.RazorComponents.Navigations.ItemAlign>(Syncfusion.WELBETOR.RazorComponents.Navigations.ItemAlign.Right));
                    __builder3.AddAttribute(54, "CssClass", "toolbar-static");
                    __builder3.CloseComponent();
                    __builder3.AddMarkupContent(55, "\r\n        ");
                    __builder3.OpenComponent<Syncfusion.WELBETOR.RazorComponents.Navigations.ToolbarItem>(56);
                    __builder3.AddAttribute(57, "Type", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Syncfusion.WELBETOR.RazorComponents.Navigations.ItemType>(Syncfusion.WELBETOR.RazorComponents.Navigations.ItemType.Separator));
                    __builder3.AddAttribute(58, "Align", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Syncfusion.WELBETOR.RazorComponents.Navigations.ItemAlign>(Syncfusion.WELBETOR.RazorComponents.Navigations.ItemAlign.Right));
                    __builder3.CloseComponent();
                    __builder3.AddMarkupContent(59, "\r\n        ");
                    __builder3.OpenComponent<Syncfusion.WELBETOR.RazorComponents.Navigations.ToolbarItem>(60);
                    __builder3.AddAttribute(61, "Type", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Syncfusion.WELBETOR.RazorComponents.Navigations.ItemType>(Syncfusion.WELBETOR.RazorComponents.Navigations.ItemType.Button));
                    __builder3.AddAttribute(62, "Text", "Toolbar Static");
                    __builder3.AddAttribute(63, "Align", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Syncfusion.WELBETOR.RazorComponents.Navigations.ItemAlign>(Syncfusion.WELBETOR.RazorComponents.Navigations.ItemAlign.Right));
                    __builder3.AddAttribute(64, "CssClass", "toolbar-static");
                    __builder3.CloseComponent();
                    __builder3.AddMarkupContent(65, "\r\n        ");
                    __builder3.OpenComponent<Syncfusion.WELBETOR.RazorComponents.Navigations.ToolbarItem>(66);
                    __builder3.AddAttribute(67, "Type", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Syncfusion.WELBETOR.RazorComponents.Navigations.ItemType>(Syncfusion.WELBETOR.RazorComponents.Navigations.ItemType.Button));
                    __builder3.AddAttribute(68, "Text", "John Doe");
                    __builder3.AddAttribute(69, "Align", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Syncfusion.WELBETOR.RazorComponents.Navigations.ItemAlign>(Syncfusion.WELBETOR.RazorComponents.Navigations.ItemAlign.Right));
                    __builder3.AddAttribute(70, "CssClass", "toolbar-static");
                    __builder3.CloseComponent();
                    __builder3.AddMarkupContent(71, "\r\n        ");
                    __builder3.OpenComponent<Syncfusion.WELBETOR.RazorComponents.Navigations.ToolbarItem>(72);
                    __builder3.AddAttribute(73, "Type", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Syncfusion.WELBETOR.RazorComponents.Navigations.ItemType>(Syncfusion.WELBETOR.RazorComponents.Navigations.ItemType.Separator));
                    __builder3.AddAttribute(74, "Align", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Syncfusion.WELBETOR.RazorComponents.Navigations.ItemAlign>(Syncfusion.WELBETOR.RazorComponents.Navigations.ItemAlign.Right));
                    __builder3.CloseComponent();
                    __builder3.AddMarkupContent(75, "\r\n        ");
                    __builder3.OpenComponent<Syncfusion.WELBETOR.RazorComponents.Navigations.ToolbarItem>(76);
                    __builder3.AddAttribute(77, "Type", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Syncfusion.WELBETOR.RazorComponents.Navigations.ItemType>(Syncfusion.WELBETOR.RazorComponents.Navigations.ItemType.Button));
                    __builder3.AddAttribute(78, "Text", "Logout");
                    __builder3.AddAttribute(79, "Align", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Syncfusion.WELBETOR.RazorComponents.Navigations.ItemAlign>(Syncfusion.WELBETOR.RazorComponents.Navigations.ItemAlign.Right));
                    // Logout is the only right-aligned item with a Click handler.
                    __builder3.AddAttribute(80, "Click", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Action<Syncfusion.WELBETOR.RazorComponents.Navigations.ClickEventArgs>>(this.OnLogoutClicked));
                    __builder3.CloseComponent();
                    // Trailing whitespace inside ToolbarItems. It precedes the close calls for
                    // ToolbarItems (120) and the toolbar (124), which must match the opens in
                    // reverse order.
                    __builder3.AddMarkupContent(81, "\r\n    ");
                }
                ));
                __builder2.CloseComponent();
                __builder2.AddMarkupContent(82, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        #pragma warning restore 1998

        /// <summary>
        /// Ignores args and only writes its name to the console of the server process that hosts
        /// the circuit. No navigation or sidebar call happens here.
        /// </summary>
        public void OnSidebarClicked(Syncfusion.WELBETOR.RazorComponents.Navigations.ClickEventArgs args)
        {
            Console.WriteLine("OnSidebarClicked");
        }

        /// <summary>
        /// Same pattern as OnSidebarClicked: args is unused and the only effect is a console line.
        /// </summary>
        public void OnHomeClicked(Syncfusion.WELBETOR.RazorComponents.Navigations.ClickEventArgs args)
        {
            Console.WriteLine("OnHomeClicked");
        }

        /// <summary>
        /// Writes a console line only. No sign-out or navigation is performed.
        /// </summary>
        public void OnLogoutClicked(Syncfusion.WELBETOR.RazorComponents.Navigations.ClickEventArgs args)
        {
            Console.WriteLine("OnLogoutClicked");
        }
    }
}
#pragma warning restore 1591
