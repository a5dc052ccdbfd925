/*
 * Defines an abstract, remotable drawing surface whose methods mirror Win32 GDI and MFC
 * device-context calls, with the device-context handle hdc passed as a plain Int32 on every call.
 * Draw implements IDraw and derives from MarshalByRefObject, so callers in another application
 * domain reach an instance through a proxy rather than a copy. The HostType and HostMember
 * attributes from the Visual Studio Tools for Applications runtime tie the class and each method
 * to a host-side name. The class has no fields, and a concrete subclass supplies every method
 * body.
 */
using System;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Reflection;
using System.Runtime.InteropServices;

namespace soldeRa
{
    /// <summary>
    /// The Guid gives the class a COM identity separate from the one IDraw carries.
    /// </summary>
    [Guid("0F3205F3-D8D5-11D1-9772-080009ABB492")]
    [HostType("soldeRa, soldeRa.Draw")]
    public abstract class Draw : MarshalByRefObject, IDraw
    {
        /// <summary>
        /// Every HostMember here uses the same flags, which look the member up as a public instance
        /// method and call it by reflection invoke. In GDI, LineTo draws from the current position
        /// that MoveTo sets, so a path starts with MoveTo.
        /// </summary>
        [HostMember("LineTo", BindingFlags = BindingFlags.InvokeMethod |
                                   BindingFlags.Instance |
                                   BindingFlags.Public)]
        public abstract bool LineTo(Int32 hdc, Int32 x, Int32 y);

        [HostMember("MoveTo", BindingFlags = BindingFlags.InvokeMethod |
                                    BindingFlags.Instance |
                                    BindingFlags.Public)]
        public abstract void MoveTo(Int32 hdc, Int32 x, Int32 y);

        /// <summary>
        /// Rectangle takes two corners, (x1,y1) and (x2,y2), unlike FillSolidRect and Draw3dRect,
        /// which take an origin plus a width cx and height cy.
        /// </summary>
        [HostMember("Rectangle", BindingFlags = BindingFlags.InvokeMethod |
                                      BindingFlags.Instance |
                                      BindingFlags.Public)]
        public abstract bool Rectangle(Int32 hdc, Int32 x1, Int32 y1, Int32 x2, Int32 y2);

        /// <summary>
        /// The text arrives as Object, so there is no character-count argument as there is in GDI's
        /// TextOut.
        /// </summary>
        [HostMember("TextOut", BindingFlags = BindingFlags.InvokeMethod |
                                    BindingFlags.Instance |
                                    BindingFlags.Public)]
        public abstract bool TextOut(Int32 hdc, Int32 x, Int32 y, Object vString);

        /// <summary>
        /// Colors are UInt32, the size of a GDI COLORREF laid out as 0x00BBGGRR. In GDI the return
        /// value is the color that was set before.
        /// </summary>
        [HostMember("SetBkColor", BindingFlags = BindingFlags.InvokeMethod |
                                        BindingFlags.Instance |
                                        BindingFlags.Public)]
        public abstract UInt32 SetBkColor(Int32 hdc, UInt32 crColor);

        /// <summary>
        /// SetBkMode, SetPolyFillMode and SetROP2 take Int32 mode codes and return an Int32, which
        /// in GDI is the previous mode.
        /// </summary>
        [HostMember("SetBkMode", BindingFlags = BindingFlags.InvokeMethod |
                                      BindingFlags.Instance |
                                      BindingFlags.Public)]
        public abstract Int32 SetBkMode(Int32 hdc, Int32 nBkMode);

        [HostMember("SetPolyFillMode", BindingFlags = BindingFlags.InvokeMethod |
                                            BindingFlags.Instance |
                                            BindingFlags.Public)]
        public abstract Int32 SetPolyFillMode(Int32 hdc, Int32 nPolyFillMode);

        [HostMember("SetROP2", BindingFlags = BindingFlags.InvokeMethod |
                                    BindingFlags.Instance |
                                    BindingFlags.Public)]
        public abstract Int32 SetROP2(Int32 hdc, Int32 nDrawMode);

        [HostMember("SetTextColor", BindingFlags = BindingFlags.InvokeMethod |
                                         BindingFlags.Instance |
                                         BindingFlags.Public)]
        public abstract UInt32 SetTextColor(Int32 hdc, UInt32 crColor);

        /// <summary>
        /// As in MFC's FillSolidRect, cx and cy are sizes, so (x=10, y=20, cx=30, cy=40) spans x
        /// from 10 to 40 and y from 20 to 60. The method returns void and reports no success flag.
        /// </summary>
        [HostMember("FillSolidRect", BindingFlags = BindingFlags.InvokeMethod |
                                          BindingFlags.Instance |
                                          BindingFlags.Public)]
        public abstract void FillSolidRect(Int32 hdc, Int32 x, Int32 y, Int32 cx, Int32 cy, UInt32 clr);

        /// <summary>
        /// One color paints the top and left edges and the other the bottom and right edges, with
        /// the box sized by cx and cy as in FillSolidRect.
        /// </summary>
        [HostMember("Draw3dRect", BindingFlags = BindingFlags.InvokeMethod |
                                       BindingFlags.Instance |
                                       BindingFlags.Public)]
        public abstract void Draw3dRect(Int32 hdc, Int32 x, Int32 y, Int32 cx, Int32 cy, UInt32 clrTopLeft, UInt32 clrBottomRight);

        /// <summary>
        /// In GDI's RoundRect, x3 and y3 are the width and height of the ellipse that rounds each
        /// corner.
        /// </summary>
        [HostMember("RoundRect", BindingFlags = BindingFlags.InvokeMethod |
                                      BindingFlags.Instance |
                                      BindingFlags.Public)]
        public abstract bool RoundRect(Int32 hdc, Int32 x1, Int32 y1, Int32 x2, Int32 y2, Int32 x3, Int32 y3);

        /// <summary>
        /// Pie and ArcTo share GDI's layout: (x1,y1)-(x2,y2) bound the ellipse, and (x3,y3) and
        /// (x4,y4) mark the radial endpoints where the arc starts and ends.
        /// </summary>
        [HostMember("Pie", BindingFlags = BindingFlags.InvokeMethod |
                                BindingFlags.Instance |
                                BindingFlags.Public)]
        public abstract bool Pie(Int32 hdc, Int32 x1, Int32 y1, Int32 x2, Int32 y2, Int32 x3, Int32 y3, Int32 x4, Int32 y4);

        [HostMember("Ellipse", BindingFlags = BindingFlags.InvokeMethod |
                                    BindingFlags.Instance |
                                    BindingFlags.Public)]
        public abstract bool Ellipse(Int32 hdc, Int32 x1, Int32 y1, Int32 x2, Int32 y2);

        /// <summary>
        /// In GDI, ArcTo also moves the current position to the arc's end, so a later LineTo starts
        /// there.
        /// </summary>
        [HostMember("ArcTo", BindingFlags = BindingFlags.InvokeMethod |
                                  BindingFlags.Instance |
                                  BindingFlags.Public)]
        public abstract bool ArcTo(Int32 hdc, Int32 x1, Int32 y1, Int32 x2, Int32 y2, Int32 x3, Int32 y3, Int32 x4, Int32 y4);
    }
}
