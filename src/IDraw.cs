/*
 * Declares the fifteen drawing calls that Draw implements, with the same names, signatures and
 * HostMember flags, so code can hold an IDraw without depending on the abstract class. Each call
 * passes the device-context handle hdc as an Int32 and mirrors a Win32 GDI or MFC device-context
 * routine. The Guid and HostType attributes give the interface its own COM identity and host-side
 * type name.
 */
using System;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Reflection;
using System.Runtime.InteropServices;

namespace soldeRa
{
    [Guid("0F3205F1-D8D5-11D1-9772-080009ABB492")]
    [HostType("soldeRa, soldeRa.IDraw")]
    public interface IDraw
    {
        /// <summary>
        /// Each HostMember maps the method to the host member of the same name, found as a public
        /// instance method and called by reflection invoke.
        /// </summary>
        [HostMember("LineTo", BindingFlags = BindingFlags.InvokeMethod |
                                   BindingFlags.Instance | BindingFlags.Public)]
        bool LineTo(Int32 hdc, Int32 x, Int32 y);

        [HostMember("MoveTo", BindingFlags = BindingFlags.InvokeMethod |
                                    BindingFlags.Instance | BindingFlags.Public)]
        void MoveTo(Int32 hdc, Int32 x, Int32 y);

        [HostMember("Rectangle", BindingFlags = BindingFlags.InvokeMethod |
                                      BindingFlags.Instance | BindingFlags.Public)]
        bool Rectangle(Int32 hdc, Int32 x1, Int32 y1, Int32 x2, Int32 y2);

        /// <summary>
        /// vString is Object, not string, and there is no separate length argument.
        /// </summary>
        [HostMember("TextOut", BindingFlags = BindingFlags.InvokeMethod |
                                    BindingFlags.Instance | BindingFlags.Public)]
        bool TextOut(Int32 hdc, Int32 x, Int32 y, Object vString);

        /// <summary>
        /// SetBkColor and SetTextColor use UInt32 colors that match COLORREF. For example,
        /// 0x000000FF has red in its low byte.
        /// </summary>
        [HostMember("SetBkColor", BindingFlags = BindingFlags.InvokeMethod |
                                        BindingFlags.Instance | BindingFlags.Public)]
        UInt32 SetBkColor(Int32 hdc, UInt32 crColor);

        [HostMember("SetBkMode", BindingFlags = BindingFlags.InvokeMethod |
                                      BindingFlags.Instance | BindingFlags.Public)]
        Int32 SetBkMode(Int32 hdc, Int32 nBkMode);

        /// <summary>
        /// The fill mode decides which interior regions Pie, Ellipse, RoundRect and Rectangle fill
        /// when a shape overlaps itself.
        /// </summary>
        [HostMember("SetPolyFillMode", BindingFlags = BindingFlags.InvokeMethod |
                                            BindingFlags.Instance | BindingFlags.Public)]
        Int32 SetPolyFillMode(Int32 hdc, Int32 nPolyFillMode);

        [HostMember("SetROP2", BindingFlags = BindingFlags.InvokeMethod |
                                    BindingFlags.Instance | BindingFlags.Public)]
        Int32 SetROP2(Int32 hdc, Int32 nDrawMode);

        [HostMember("SetTextColor", BindingFlags = BindingFlags.InvokeMethod |
                                         BindingFlags.Instance | BindingFlags.Public)]
        UInt32 SetTextColor(Int32 hdc, UInt32 crColor);

        /// <summary>
        /// FillSolidRect and Draw3dRect are MFC-style: cx and cy are a width and height, not a
        /// second corner as in Rectangle, Ellipse and RoundRect.
        /// </summary>
        [HostMember("FillSolidRect", BindingFlags = BindingFlags.InvokeMethod |
                                          BindingFlags.Instance | BindingFlags.Public)]
        void FillSolidRect(Int32 hdc, Int32 x, Int32 y, Int32 cx, Int32 cy, UInt32 clr);

        [HostMember("Draw3dRect", BindingFlags = BindingFlags.InvokeMethod |
                                       BindingFlags.Instance | BindingFlags.Public)]
        void Draw3dRect(Int32 hdc, Int32 x, Int32 y, Int32 cx, Int32 cy, UInt32 clrTopLeft, UInt32 clrBottomRight);

        /// <summary>
        /// In RoundRect, x3 and y3 size the corner ellipse. With 20 and 10, each corner curves
        /// along a 20-by-10 ellipse.
        /// </summary>
        [HostMember("RoundRect", BindingFlags = BindingFlags.InvokeMethod |
                                      BindingFlags.Instance | BindingFlags.Public)]
        bool RoundRect(Int32 hdc, Int32 x1, Int32 y1, Int32 x2, Int32 y2, Int32 x3, Int32 y3);

        [HostMember("Pie", BindingFlags = BindingFlags.InvokeMethod |
                                BindingFlags.Instance | BindingFlags.Public)]
        bool Pie(Int32 hdc, Int32 x1, Int32 y1, Int32 x2, Int32 y2, Int32 x3, Int32 y3, Int32 x4, Int32 y4);

        [HostMember("Ellipse", BindingFlags = BindingFlags.InvokeMethod |
                                    BindingFlags.Instance | BindingFlags.Public)]
        bool Ellipse(Int32 hdc, Int32 x1, Int32 y1, Int32 x2, Int32 y2);

        /// <summary>
        /// Pie draws a closed wedge with edges to the center. ArcTo draws only the arc, and in GDI
        /// it also draws a line from the current position to the arc's start.
        /// </summary>
        [HostMember("ArcTo", BindingFlags = BindingFlags.InvokeMethod |
                                  BindingFlags.Instance | BindingFlags.Public)]
        bool ArcTo(Int32 hdc, Int32 x1, Int32 y1, Int32 x2, Int32 y2, Int32 x3, Int32 y3, Int32 x4, Int32 y4);
    }
}
