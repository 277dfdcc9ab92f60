/*
 * Wraps an ActiveX control as a Windows Forms control, so a form can use its properties, methods
 * and events as .NET members. AxHost creates the control from the class id given to the base
 * constructor. AttachInterfaces then stores the typed interface in ocx. Every property and method
 * forwards through ocx and throws InvalidActiveXStateException while it is null, except four
 * ambient overrides that fall back to the inherited Control values. CreateSink connects an
 * AxSSCommandEventMulticaster, which turns each control event into an internal Raise call that
 * fires the matching public event on the wrapper.
 */
using System.Runtime.InteropServices;
using System;
using System.ComponentModel;
using Microsoft.Win32;
using System.ComponentModel.Design;
using System.Reflection;
using System.Windows.Forms;
using System.Drawing;
using stdole;
using AxHost = System.Windows.Forms.AxHost;
namespace AxThreed {
    // CLSID - {41b59e47-d95f-4d2d-837c-cdf232c8c61d}
    [
    ClsidAttribute("{41b59e47-d95f-4d2d-837c-cdf232c8c61d}"),
    DesignTimeVisible(true),
    DefaultPropertyAttribute("_Value"),
    ]
    public class AxSSCommand : AxHost {
        /// <summary>
        /// Typed view of the hosted control. It is null until AttachInterfaces obtains it, and
        /// stays null if that cast fails. Every forwarding member tests it before touching the
        /// control.
        /// </summary>
        private Threed.ISSCommand ocx;
        /// <summary>
        /// Sink object handed to the control's connection point. The wrapper keeps a reference to
        /// it while the connection made in CreateSink is live.
        /// </summary>
        private AxSSCommandEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection to the control's event interface, made in CreateSink and broken in
        /// DetachSink. It stays null if CreateSink failed before assigning it.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// The base receives the same class id as the ClsidAttribute on the class, and AxHost
        /// creates the hosted control from the id passed here.
        /// </summary>
        public AxSSCommand()
            :
                base("41b59e47-d95f-4d2d-837c-cdf232c8c61d") {
                    // Routes AxHost's about-box request to AboutBox below. That method throws
                    // InvalidActiveXStateException if the control is not attached yet.
                    SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(AboutBox));
                   
                }

        /// <summary>
        /// Bool forwarded to the control in both directions. Hidden serialization keeps the
        /// designer from writing this value into generated code, as with the other Hidden
        /// properties here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(38)]
        public virtual bool ActiveColors {
            [System.Runtime.InteropServices.DispId(38)]
            get {
                // ocx is null before AttachInterfaces succeeds or after its cast failed. The
                // exception names the member and marks the access as a get, so the caller can tell
                // which access reached the unattached control.
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ActiveColors", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ActiveColors;
            }
            [System.Runtime.InteropServices.DispId(38)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ActiveColors", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ActiveColors = value;
            }
        }

        /// <summary>
        /// The 16-bit value is passed straight through with no range check. Any short, including 0
        /// or a negative, reaches the control, and the control's own rules decide what it means.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(31)]
        public virtual short PictureAnimationDelay {
            [System.Runtime.InteropServices.DispId(31)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PictureAnimationDelay", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PictureAnimationDelay;
            }
            [System.Runtime.InteropServices.DispId(31)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PictureAnimationDelay", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureAnimationDelay = value;
            }
        }

        /// <summary>
        /// Unlike the ambient overrides, this property keeps no copy of its own. Reading or writing
        /// it before the control is attached throws instead of caching the value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(54)]
        public virtual bool PictureAnimationEnabled {
            [System.Runtime.InteropServices.DispId(54)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PictureAnimationEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PictureAnimationEnabled;
            }
            [System.Runtime.InteropServices.DispId(54)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PictureAnimationEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureAnimationEnabled = value;
            }
        }

        /// <summary>
        /// Ambient override of Control.BackColor. Unlike the pass-through properties it never
        /// throws, so a form can set it before the control exists. ComAliasName records that the
        /// COM side holds a 32-bit unsigned OLE_COLOR.
        /// </summary>
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(-501), System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public override System.Drawing.Color BackColor {
            [TypeConverter(typeof(System.Drawing.ColorConverter)), System.Runtime.InteropServices.DispId(-501)]
            get {
                // Reads from the control only when ocx is set and PropsValid() allows property
                // reads. Otherwise it returns the value kept by Control, which is whatever the
                // last set stored there.
                if ((this.ocx != null) && PropsValid()) {
                    // GetColorFromOleColor turns the unsigned OLE_COLOR into a Color. A stored
                    // 0x000000FF comes back as red, because OLE_COLOR keeps red in its low byte.
                    return GetColorFromOleColor(this.ocx.BackColor);
                }
                return base.BackColor;
            }
            [TypeConverter(typeof(System.Drawing.ColorConverter)), System.Runtime.InteropServices.DispId(-501)]
            set {
                // The base is written first so the value survives while no control is attached.
                // The push to the control follows only when ocx is set.
                base.BackColor = value;
                if ((this.ocx != null)) {
                    // The Color is converted before the assignment: Color.FromArgb(255, 0, 0) goes
                    // over as 0x000000FF, with the alpha byte not carried.
                    this.ocx.BackColor = GetOleColorFromColor(value);
                }
            }
        }

		/// <summary>
		/// Enum from the control's type library, passed through without a defined-value check. A C#
		/// enum variable can hold any integer, and such a value reaches the control unchanged.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [System.Runtime.InteropServices.DispId(-502)]
        public virtual Threed.Constants_BackStyle BackStyle {
            [System.Runtime.InteropServices.DispId(-502)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BackStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BackStyle;
            }
            [System.Runtime.InteropServices.DispId(-502)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BackStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackStyle = value;
            }
        }

        /// <summary>
        /// Explicitly Browsable, so it appears in the property grid even though it is hidden from
        /// serialization. Values still go straight to the control and throw while it is detached.
        /// </summary>
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [System.Runtime.InteropServices.DispId(12)]
        public virtual Threed.Constants_CaptionStyle CaptionStyle {
            [System.Runtime.InteropServices.DispId(12)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CaptionStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionStyle;
            }
            [System.Runtime.InteropServices.DispId(12)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CaptionStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionStyle = value;
            }
        }

        /// <summary>
        /// Same ambient pattern as BackColor but with no conversion. The bool is stored on Control
        /// and, when attached, on the control too.
        /// </summary>
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-514)]
        public override bool Enabled {
            get {
                // Before attachment, or while PropsValid() is false, the answer comes from
                // Control.Enabled, which the setter keeps current.
                if ((this.ocx != null && PropsValid())) {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set {
                // Setting the base first applies the usual Control behaviour for Enabled. Only
                // afterwards is the control told, and only if ocx is set.
                base.Enabled = value;
                if ((this.ocx != null)) {
                    this.ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// Ambient override that carries a System.Drawing.Font on the .NET side and a
        /// stdole.StdFont on the control side, as the ComAliasName states. FontConverter lets the
        /// grid edit it as a font.
        /// </summary>
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [System.Runtime.InteropServices.DispId(-512), System.Runtime.InteropServices.ComAliasName("stdole.StdFont")]
        public override System.Drawing.Font Font {
            [System.Runtime.InteropServices.DispId(-512), TypeConverter(typeof(FontConverter))]
            get {
                if ((this.ocx != null) && PropsValid()) {
                    // Each read converts the control's current font again, so changes the control
                    // makes to its own font show up here while it is attached.
                    return GetFontFromIFont(this.ocx.Font);
                }
                return base.Font;
            }
            [System.Runtime.InteropServices.DispId(-512), TypeConverter(typeof(FontConverter))]
            set {
                base.Font = value;
                if ((this.ocx != null)) {
                    // The converted font object is cast to StdFont because the interface property
                    // has that type. base.Font was set first, so the value persists while
                    // detached.
                    this.ocx.Font = ((stdole.StdFont)(GetIFontFromFont(value)));
                }
            }
        }

        /// <summary>
        /// Enum forwarded without a check, and it throws while detached. It is separate from the
        /// Font property, so setting it leaves base.Font untouched.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [System.Runtime.InteropServices.DispId(9)]
        public virtual Threed.Constants_Font3D Font3D {
            [System.Runtime.InteropServices.DispId(9)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Font3D", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Font3D;
            }
            [System.Runtime.InteropServices.DispId(9)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Font3D", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Font3D = value;
            }
        }

        /// <summary>
        /// Browsable(false) hides it from the property grid. It talks to the control directly and
        /// does not touch base.Font, so the Font value kept on the Control side is not changed by
        /// it.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [System.Runtime.InteropServices.DispId(3)]
        public virtual bool FontBold {
            [System.Runtime.InteropServices.DispId(3)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontBold", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontBold;
            }
            [System.Runtime.InteropServices.DispId(3)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontBold", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontBold = value;
            }
        }

        /// <summary>
        /// Same shape as FontBold: a direct pass-through that is hidden from the grid, throws while
        /// detached and leaves base.Font as it was.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [System.Runtime.InteropServices.DispId(4)]
        public virtual bool FontItalic {
            [System.Runtime.InteropServices.DispId(4)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontItalic", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontItalic;
            }
            [System.Runtime.InteropServices.DispId(4)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontItalic", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontItalic = value;
            }
        }

        /// <summary>
        /// The string is passed through unchecked, so null or an empty name goes to the control as
        /// given. Its accessors carry no DispId attributes of their own, unlike most here, so only
        /// the one on the property applies.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual string FontName {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontName;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontName = value;
            }
        }

        /// <summary>
        /// Float passed through in both directions. The wrapper neither rounds nor clamps it, so
        /// any fractional or out-of-range size is left for the control to handle.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [System.Runtime.InteropServices.DispId(2)]
        public virtual float FontSize {
            [System.Runtime.InteropServices.DispId(2)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontSize;
            }
            [System.Runtime.InteropServices.DispId(2)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontSize = value;
            }
        }

        /// <summary>
        /// Another font flag kept apart from the Font property. Like FontName, its accessors have
        /// no DispId attributes of their own.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual bool FontStrikethru {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontStrikethru", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontStrikethru;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontStrikethru", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontStrikethru = value;
            }
        }

        /// <summary>
        /// Direct pass-through of one font flag. Like the other Font* flags, it is hidden from the
        /// grid and from serialization.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [System.Runtime.InteropServices.DispId(6)]
        public virtual bool FontUnderline {
            [System.Runtime.InteropServices.DispId(6)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontUnderline", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontUnderline;
            }
            [System.Runtime.InteropServices.DispId(6)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontUnderline", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontUnderline = value;
            }
        }

        /// <summary>
        /// Ambient override built like BackColor. The getter prefers the control when it is
        /// attached and PropsValid() holds. The setter stores the value in Control first, then
        /// converts it to OLE_COLOR for the control.
        /// </summary>
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [System.Runtime.InteropServices.DispId(-513), System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public override System.Drawing.Color ForeColor {
            [System.Runtime.InteropServices.DispId(-513), TypeConverter(typeof(System.Drawing.ColorConverter))]
            get {
                if ((this.ocx != null) && PropsValid()) {
                    return GetColorFromOleColor(this.ocx.ForeColor);
                }
                return base.ForeColor;
            }
            [System.Runtime.InteropServices.DispId(-513), TypeConverter(typeof(System.Drawing.ColorConverter))]
            set {
                base.ForeColor = value;
                if ((this.ocx != null)) {
                    this.ocx.ForeColor = GetOleColorFromColor(value);
                }
            }
        }

        /// <summary>
        /// Read-only, since there is no setter. It returns the window handle the control reports,
        /// as a 32-bit int per its ComAliasName, which is separate from the wrapper's inherited
        /// IntPtr Handle.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-515), System.Runtime.InteropServices.ComAliasName("System.Int32")]
        public virtual int hWnd {
            
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.hWnd;
            }
        }

        /// <summary>
        /// 16-bit value passed through without a range check. It throws while detached, like the
        /// other marquee settings.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(32)]
        public virtual short MarqueeDelay {
            [System.Runtime.InteropServices.DispId(32)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MarqueeDelay", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarqueeDelay;
            }
            [System.Runtime.InteropServices.DispId(32)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MarqueeDelay", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MarqueeDelay = value;
            }
        }

        /// <summary>
        /// Enum from the control's type library. An undefined numeric value is not caught here and
        /// goes to the control as it is.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(33)]
        public virtual Threed.Constants_MarqueeDirection MarqueeDirection {
            [System.Runtime.InteropServices.DispId(33)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MarqueeDirection", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarqueeDirection;
            }
            [System.Runtime.InteropServices.DispId(33)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MarqueeDirection", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MarqueeDirection = value;
            }
        }

        /// <summary>
        /// A short passed in both directions unchanged. Zero and negative values are not rejected
        /// by the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(46)]
        public virtual short MarqueeScrollAmount {
            [System.Runtime.InteropServices.DispId(46)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MarqueeScrollAmount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarqueeScrollAmount;
            }
            [System.Runtime.InteropServices.DispId(46)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MarqueeScrollAmount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MarqueeScrollAmount = value;
            }
        }

        /// <summary>
        /// Enum forwarded without validation. Reading it before attachment throws instead of
        /// returning a default.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(60)]
        public virtual Threed.Constants_MarqueeStyle MarqueeStyle {
            [System.Runtime.InteropServices.DispId(60)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MarqueeStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarqueeStyle;
            }
            [System.Runtime.InteropServices.DispId(60)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MarqueeStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MarqueeStyle = value;
            }
        }

        /// <summary>
        /// Image on the .NET side and StdPicture on the control side. Unlike Font there is no
        /// fallback copy, so both directions throw while detached.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(-522), System.Runtime.InteropServices.ComAliasName("stdole.StdPicture")]
        public virtual System.Drawing.Image MouseIcon {
            [System.Runtime.InteropServices.DispId(-522)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Converts the control's IPicture into an Image.
                return GetPictureFromIPicture(this.ocx.MouseIcon);
            }
            [System.Runtime.InteropServices.DispId(-522)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetIPictureFromPicture turns the Image into an OLE picture object, and the cast
                // to StdPicture matches the interface property type. The conversion runs again on
                // every set.
                this.ocx.MouseIcon = ((stdole.StdPicture)(GetIPictureFromPicture(value)));
            }
        }

        /// <summary>
        /// Kept apart from the inherited Cursor property; setting one here does not change the
        /// other.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(-521)]
        public virtual Threed.Constants_MousePointer MousePointer {
            [System.Runtime.InteropServices.DispId(-521)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MousePointer;
            }
            [System.Runtime.InteropServices.DispId(-521)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MousePointer = value;
            }
        }

        /// <summary>
        /// Enum forwarded unchanged. Like the other plain properties, it has no Control-side copy
        /// to fall back on.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(1551)]
        public virtual Threed.Constants_OLEDrop OLEDropMode {
            [System.Runtime.InteropServices.DispId(1551)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OLEDropMode;
            }
            [System.Runtime.InteropServices.DispId(1551)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OLEDropMode = value;
            }
        }

        /// <summary>
        /// Same conversion pair as MouseIcon: each get converts the control's picture to an Image,
        /// and each set converts the Image back.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(-523), System.Runtime.InteropServices.ComAliasName("stdole.StdPicture")]
        public virtual System.Drawing.Image Picture {
            [System.Runtime.InteropServices.DispId(-523)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Picture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetPictureFromIPicture(this.ocx.Picture);
            }
            [System.Runtime.InteropServices.DispId(-523)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Picture", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Picture = ((stdole.StdPicture)(GetIPictureFromPicture(value)));
            }
        }

        /// <summary>
        /// 16-bit count passed through with no check against PictureFrames or any other property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(68)]
        public virtual short PictureAnimationCount {
            [System.Runtime.InteropServices.DispId(68)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PictureAnimationCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PictureAnimationCount;
            }
            [System.Runtime.InteropServices.DispId(68)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PictureAnimationCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureAnimationCount = value;
            }
        }

        /// <summary>
        /// Plain 16-bit pass-through. The wrapper does not compare the value with PictureFrames
        /// before sending it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(69)]
        public virtual short PictureFrame {
            [System.Runtime.InteropServices.DispId(69)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PictureFrame", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PictureFrame;
            }
            [System.Runtime.InteropServices.DispId(69)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PictureFrame", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureFrame = value;
            }
        }

        /// <summary>
        /// A short forwarded in both directions. Its relation to PictureFrame is not enforced here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(35)]
        public virtual short PictureFrames {
            [System.Runtime.InteropServices.DispId(35)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PictureFrames", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PictureFrames;
            }
            [System.Runtime.InteropServices.DispId(35)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PictureFrames", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureFrames = value;
            }
        }

        /// <summary>
        /// The Color is converted through OLE_COLOR like BackColor, but this is a plain forwarding
        /// property: it keeps no Control-side copy, does no PropsValid() test, and throws while
        /// detached.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(36), System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color PictureMaskColor {
            [System.Runtime.InteropServices.DispId(36)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PictureMaskColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Each read converts the control's current OLE_COLOR to a Color, with no cached
                // value in between.
                return GetColorFromOleColor(this.ocx.PictureMaskColor);
            }
            [System.Runtime.InteropServices.DispId(36)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PictureMaskColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureMaskColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Enum forwarded without validation. It is independent of PictureMaskColor as far as this
        /// wrapper is concerned.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(70)]
        public virtual Threed.Constants_PictureMaskColorSource PictureMaskColorSource {
            [System.Runtime.InteropServices.DispId(70)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PictureMaskColorSource", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PictureMaskColorSource;
            }
            [System.Runtime.InteropServices.DispId(70)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PictureMaskColorSource", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureMaskColorSource = value;
            }
        }

        /// <summary>
        /// Bool pass-through. The wrapper does not link it to the mask color properties.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(37)]
        public virtual bool PictureUseMask {
            [System.Runtime.InteropServices.DispId(37)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PictureUseMask", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PictureUseMask;
            }
            [System.Runtime.InteropServices.DispId(37)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PictureUseMask", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureUseMask = value;
            }
        }

        /// <summary>
        /// Holds any object on the control as a VARIANT. The wrapper does no conversion of its own
        /// in either direction.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(39)]
        public virtual object TagVariant {
            [System.Runtime.InteropServices.DispId(39)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TagVariant", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TagVariant;
            }
            [System.Runtime.InteropServices.DispId(39)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TagVariant", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Interop exposes the by-value property assignment as a let_ method when the
                // member also has a by-reference form, so this stores the value rather than a
                // reference.
                this.ocx.let_TagVariant(value);
            }
        }
		/// <summary>
		/// Bindable(true) marks it for data binding. The string goes straight to the control and is
		/// independent of the inherited Text property.
		/// </summary>
		[Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(-518)]
        public virtual string Caption {
            [System.Runtime.InteropServices.DispId(-518)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            [System.Runtime.InteropServices.DispId(-518)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }

        /// <summary>
        /// Bindable bool forwarded to the control's Value member. It and _Value below call separate
        /// interface members, and the wrapper does not keep them in step.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(47)]
        public virtual bool Value {
            [System.Runtime.InteropServices.DispId(47)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Value;
            }
            [System.Runtime.InteropServices.DispId(47)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Value = value;
            }
        }


        /// <summary>
        /// DispId 0 marks this as the default member for late-bound COM callers, and the
        /// class-level DefaultProperty names it. Browsable(false) keeps it out of the grid, which
        /// shows Value instead.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [System.Runtime.InteropServices.DispId(0)]
        public virtual bool _Value {
            [System.Runtime.InteropServices.DispId(0)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("_Value", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx._Value;
            }
            [System.Runtime.InteropServices.DispId(0)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("_Value", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx._Value = value;
            }
        }

        /// <summary>
        /// Enum shared with PictureAlignment, but it addresses a different member of the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(7)]
        public virtual Threed.Constants_Alignment Alignment {
            [System.Runtime.InteropServices.DispId(7)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Alignment", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Alignment;
            }
            [System.Runtime.InteropServices.DispId(7)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Alignment", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Alignment = value;
            }
        }

		/// <summary>
		/// Exposed as CtlAutoSize and mapped to the control's AutoSize. This avoids hiding the
		/// inherited bool Control.AutoSize with a member of a different type.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(-500)]
        public virtual Threed.Constants_AutoSizeButton CtlAutoSize {
            [System.Runtime.InteropServices.DispId(-500)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The interface's AutoSize is typed as the control's own enum, not bool, so values
                // are not interchangeable with Control.AutoSize.
                return this.ocx.AutoSize;
            }
            [System.Runtime.InteropServices.DispId(-500)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoSize = value;
            }
        }

        /// <summary>
        /// 16-bit value passed straight through. Zero and negatives are not rejected here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(13)]
        public virtual short BevelWidth {
            [System.Runtime.InteropServices.DispId(13)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BevelWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BevelWidth;
            }
            [System.Runtime.InteropServices.DispId(13)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BevelWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BevelWidth = value;
            }
        }

        /// <summary>
        /// Enum forwarded without a defined-value check; it throws while detached.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(51)]
        public virtual Threed.Constants_ButtonStyle ButtonStyle {
            [System.Runtime.InteropServices.DispId(51)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ButtonStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ButtonStyle;
            }
            [System.Runtime.InteropServices.DispId(51)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ButtonStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ButtonStyle = value;
            }
        }

        /// <summary>
        /// Bool pass-through with no Control-side state.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(17)]
        public virtual bool Outline {
            [System.Runtime.InteropServices.DispId(17)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Outline", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Outline;
            }
            [System.Runtime.InteropServices.DispId(17)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Outline", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Outline = value;
            }
        }

        /// <summary>
        /// Uses the same Constants_Alignment enum as Alignment but a different member of the
        /// control, so the two are set independently.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(40)]
        public virtual Threed.Constants_Alignment PictureAlignment {
            [System.Runtime.InteropServices.DispId(40)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PictureAlignment", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PictureAlignment;
            }
            [System.Runtime.InteropServices.DispId(40)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PictureAlignment", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureAlignment = value;
            }
        }

        /// <summary>
        /// Image and StdPicture conversion as for Picture. It throws while detached, and each get
        /// converts afresh from the control's current picture.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(28), System.Runtime.InteropServices.ComAliasName("stdole.StdPicture")]
        public virtual System.Drawing.Image PictureDisabled {
            [System.Runtime.InteropServices.DispId(28)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PictureDisabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetPictureFromIPicture(this.ocx.PictureDisabled);
            }
            [System.Runtime.InteropServices.DispId(28)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PictureDisabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureDisabled = ((stdole.StdPicture)(GetIPictureFromPicture(value)));
            }
        }

        /// <summary>
        /// Short forwarded unchanged. The wrapper does not relate it to the PictureDisabled image.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(52)]
        public virtual short PictureDisabledFrames {
            [System.Runtime.InteropServices.DispId(52)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PictureDisabledFrames", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PictureDisabledFrames;
            }
            [System.Runtime.InteropServices.DispId(52)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PictureDisabledFrames", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureDisabledFrames = value;
            }
        }

        /// <summary>
        /// Image converted to and from StdPicture on every access. There is no cached copy.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(27), System.Runtime.InteropServices.ComAliasName("stdole.StdPicture")]
        public virtual System.Drawing.Image PictureDn {
            [System.Runtime.InteropServices.DispId(27)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PictureDn", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetPictureFromIPicture(this.ocx.PictureDn);
            }
            [System.Runtime.InteropServices.DispId(27)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PictureDn", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureDn = ((stdole.StdPicture)(GetIPictureFromPicture(value)));
            }
        }

        /// <summary>
        /// 16-bit pass-through, not checked against the PictureDn image.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(53)]
        public virtual short PictureDnFrames {
            [System.Runtime.InteropServices.DispId(53)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PictureDnFrames", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PictureDnFrames;
            }
            [System.Runtime.InteropServices.DispId(53)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PictureDnFrames", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureDnFrames = value;
            }
        }

        /// <summary>
        /// Image property with the same conversion pair as Picture. Null handling is left to the
        /// AxHost conversion helpers and the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(73), System.Runtime.InteropServices.ComAliasName("stdole.StdPicture")]
        public virtual System.Drawing.Image Shape {
            [System.Runtime.InteropServices.DispId(73)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Shape", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetPictureFromIPicture(this.ocx.Shape);
            }
            [System.Runtime.InteropServices.DispId(73)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Shape", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Shape = ((stdole.StdPicture)(GetIPictureFromPicture(value)));
            }
        }

        /// <summary>
        /// Enum forwarded without validation. It is set independently of the Shape image.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(74)]
        public virtual Threed.Constants_ShapeSize ShapeSize {
            [System.Runtime.InteropServices.DispId(74)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ShapeSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShapeSize;
            }
            [System.Runtime.InteropServices.DispId(74)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ShapeSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShapeSize = value;
            }
        }

        /// <summary>
        /// Bool pass-through. It throws instead of caching while the control is detached.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(16)]
        public virtual bool RoundedCorners {
            [System.Runtime.InteropServices.DispId(16)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RoundedCorners", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RoundedCorners;
            }
            [System.Runtime.InteropServices.DispId(16)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RoundedCorners", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RoundedCorners = value;
            }
        }

        /// <summary>
        /// Bool forwarded to the control. Any repeated events that result arrive only through the
        /// multicaster.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(55)]
        public virtual bool AutoRepeat {
            [System.Runtime.InteropServices.DispId(55)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AutoRepeat", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoRepeat;
            }
            [System.Runtime.InteropServices.DispId(55)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AutoRepeat", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoRepeat = value;
            }
        }

        /// <summary>
        /// Bool passed through. Its effect on the wrapper, for example on hWnd, is not handled in
        /// this code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(67)]
        public virtual bool Windowless {
            [System.Runtime.InteropServices.DispId(67)]
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Windowless", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Windowless;
            }
            [System.Runtime.InteropServices.DispId(67)]
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Windowless", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Windowless = value;
            }
        }

        /// <summary>
        /// Raised only by the Raise methods below, which the multicaster calls. Names that match
        /// inherited Control events carry an Event suffix, so Control's own Click, KeyDown and
        /// similar events are not raised by this path.
        /// </summary>
        public event System.EventHandler ClickEvent;

        public event DSSCommandEvents_KeyDownEventHandler KeyDownEvent;

        public event DSSCommandEvents_KeyPressEventHandler KeyPressEvent;

        public event DSSCommandEvents_KeyUpEventHandler KeyUpEvent;

        public event DSSCommandEvents_MouseDownEventHandler MouseDownEvent;

        public event DSSCommandEvents_MouseMoveEventHandler MouseMoveEvent;

        public event DSSCommandEvents_MouseUpEventHandler MouseUpEvent;

        /// <summary>
        /// Events that carry no arguments from the control use plain EventHandler and receive
        /// EventArgs.Empty, with the wrapper as sender.
        /// </summary>
        public event System.EventHandler MarqueeCycleBegin;

        public event System.EventHandler MarqueeCycleEnd;

        public event DSSCommandEvents_MouseEnterEventHandler MouseEnterEvent;

        /// <summary>
        /// Unlike its neighbours this one has no Event suffix. Handlers receive the wrapper as
        /// sender and a DSSCommandEvents_MouseExitEvent.
        /// </summary>
        public event DSSCommandEvents_MouseExitEventHandler MouseExit;

        /// <summary>
        /// The drag-and-drop events carry mutable argument objects. The multicaster copies the
        /// fields the control passed by reference back after all handlers have run.
        /// </summary>
        public event DSSCommandEvents_OLEStartDragEventHandler OLEStartDrag;

        public event DSSCommandEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;

        public event DSSCommandEvents_OLESetDataEventHandler OLESetData;

        public event DSSCommandEvents_OLECompleteDragEventHandler OLECompleteDrag;

        public event DSSCommandEvents_OLEDragOverEventHandler OLEDragOver;

        public event DSSCommandEvents_OLEDragDropEventHandler OLEDragDrop;

        /// <summary>
        /// Raised with EventArgs.Empty; no frame number is carried in the argument.
        /// </summary>
        public event System.EventHandler PictureFrameChanged;

        /// <summary>
        /// Declared virtual without override, so it hides Control.Refresh instead of overriding it.
        /// A call made through a Control reference runs the base method, not this one.
        /// </summary>
        public virtual void Refresh() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Refresh", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Refresh();
        }

        /// <summary>
        /// The one-argument form reaches the control through reflection so that the second
        /// parameter can be sent as omitted.
        /// </summary>
        public virtual void PlaySoundFile(string sound) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PlaySoundFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Missing.Value in the second slot tells COM interop to treat soundFlags as not
            // supplied.
            object[] args = new Object[] {
                    sound,
                    System.Reflection.Missing.Value};
            // The method is looked up by name on the interface on each call and invoked on ocx. An
            // exception thrown by the control arrives wrapped in TargetInvocationException, unlike
            // with the two-argument overload.
            typeof(Threed.ISSCommand).GetMethod("PlaySoundFile").Invoke(this.ocx, args);
        }
        /// <summary>
        /// Here soundFlags is passed as given. Passing null differs from calling the one-argument
        /// overload, because only that overload sends Missing.Value.
        /// </summary>
        public virtual void PlaySoundFile(string sound, object soundFlags) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PlaySoundFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PlaySoundFile(sound, soundFlags);
        }

        /// <summary>
        /// Also the target of the about-box delegate set in the constructor. The call goes straight
        /// to the control's AboutBox.
        /// </summary>
        public virtual void AboutBox() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }

        /// <summary>
        /// No arguments and no return value. It throws while detached, like every method here.
        /// </summary>
        public virtual void OLEDrag() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OLEDrag", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OLEDrag();
        }

        /// <summary>
        /// Forwards to the control's DoClick. Any Click event the control fires in response arrives
        /// through the multicaster as ClickEvent.
        /// </summary>
        public virtual void DoClick() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoClick", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoClick();
        }

        /// <summary>
        /// Connects the wrapper to the control's events. It needs ocx to be set, because the cookie
        /// is built against it.
        /// </summary>
        protected override void CreateSink() {
            try  {
                // The multicaster receives the wrapper so it can call the internal Raise methods.
                // It is assigned before the connection is attempted, so it can exist even when no
                // connection is made.
                this.eventMulticaster = new AxSSCommandEventMulticaster(this);
                // Connecting to the DSSCommandEvents connection point makes the control call the
                // multicaster's methods. A failure here is swallowed, so the wrapper still works
                // but its events never fire.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(Threed.DSSCommandEvents));
            }
            catch (System.Exception) {
            }
        }

        /// <summary>
        /// Breaks the connection made in CreateSink. Any exception is swallowed, including the one
        /// raised when cookie was never assigned, so detaching then does nothing.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
  
        /// <summary>
        /// Fills ocx from the hosted object. Every forwarding member depends on it having run
        /// successfully.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // The cast fails if the hosted object does not implement ISSCommand. The exception
                // is swallowed and ocx keeps its previous value, so later member calls throw
                // InvalidActiveXStateException.
                this.ocx = ((Threed.ISSCommand)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }

        /// <summary>
        /// Each Raise method tests the event for subscribers first. With none attached nothing
        /// happens; otherwise every handler runs in subscription order with the sender and argument
        /// given.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e) {
            if ((this.ClickEvent != null)) {
                this.ClickEvent(sender, e);
            }
        }

        /// <summary>
        /// All handlers receive the same argument object, so one handler's change to keyCode is
        /// what the next one sees and what the multicaster copies back.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, DSSCommandEvents_KeyDownEvent e) {
            if ((this.KeyDownEvent != null)) {
                this.KeyDownEvent(sender, e);
            }
        }

        /// <summary>
        /// Same pattern: the shared argument lets handlers change keyAscii before it returns to the
        /// control.
        /// </summary>
        internal void RaiseOnKeyPressEvent(object sender, DSSCommandEvents_KeyPressEvent e) {
            if ((this.KeyPressEvent != null)) {
                this.KeyPressEvent(sender, e);
            }
        }

        /// <summary>
        /// Handlers share one KeyUp argument. Only its keyCode field matters to the caller
        /// afterwards.
        /// </summary>
        internal void RaiseOnKeyUpEvent(object sender, DSSCommandEvents_KeyUpEvent e) {
            if ((this.KeyUpEvent != null)) {
                this.KeyUpEvent(sender, e);
            }
        }

        /// <summary>
        /// The mouse argument objects are built fresh for each event and nothing is copied back
        /// from them, so handler changes are discarded.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, DSSCommandEvents_MouseDownEvent e) {
            if ((this.MouseDownEvent != null)) {
                this.MouseDownEvent(sender, e);
            }
        }

        /// <summary>
        /// No subscribers means the control's move event is simply dropped.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, DSSCommandEvents_MouseMoveEvent e) {
            if ((this.MouseMoveEvent != null)) {
                this.MouseMoveEvent(sender, e);
            }
        }

        /// <summary>
        /// Same as MouseDown: the argument is one-way, from the control to the handlers.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, DSSCommandEvents_MouseUpEvent e) {
            if ((this.MouseUpEvent != null)) {
                this.MouseUpEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the no-argument event; sender is the wrapper, passed in by the multicaster.
        /// </summary>
        internal void RaiseOnMarqueeCycleBegin(object sender, System.EventArgs e) {
            if ((this.MarqueeCycleBegin != null)) {
                this.MarqueeCycleBegin(sender, e);
            }
        }

        /// <summary>
        /// Forwards the no-argument event with EventArgs.Empty, as its pair above does.
        /// </summary>
        internal void RaiseOnMarqueeCycleEnd(object sender, System.EventArgs e) {
            if ((this.MarqueeCycleEnd != null)) {
                this.MarqueeCycleEnd(sender, e);
            }
        }

        /// <summary>
        /// One-way argument, like the other mouse events.
        /// </summary>
        internal void RaiseOnMouseEnterEvent(object sender, DSSCommandEvents_MouseEnterEvent e) {
            if ((this.MouseEnterEvent != null)) {
                this.MouseEnterEvent(sender, e);
            }
        }

        /// <summary>
        /// One-way argument; the event field lacks the Event suffix the others use.
        /// </summary>
        internal void RaiseOnMouseExit(object sender, DSSCommandEvents_MouseExitEvent e) {
            if ((this.MouseExit != null)) {
                this.MouseExit(sender, e);
            }
        }

        /// <summary>
        /// Handlers may change allowedEffects on the shared argument; the multicaster returns that
        /// value to the control.
        /// </summary>
        internal void RaiseOnOLEStartDrag(object sender, DSSCommandEvents_OLEStartDragEvent e) {
            if ((this.OLEStartDrag != null)) {
                this.OLEStartDrag(sender, e);
            }
        }

        /// <summary>
        /// Both effect and defaultCursors on the shared argument are read back after the handlers
        /// finish.
        /// </summary>
        internal void RaiseOnOLEGiveFeedback(object sender, DSSCommandEvents_OLEGiveFeedbackEvent e) {
            if ((this.OLEGiveFeedback != null)) {
                this.OLEGiveFeedback(sender, e);
            }
        }

        /// <summary>
        /// Only dataFormat is read back. Replacing data on the argument does not reach the control.
        /// </summary>
        internal void RaiseOnOLESetData(object sender, DSSCommandEvents_OLESetDataEvent e) {
            if ((this.OLESetData != null)) {
                this.OLESetData(sender, e);
            }
        }

        /// <summary>
        /// The effect field is read back after all handlers have run.
        /// </summary>
        internal void RaiseOnOLECompleteDrag(object sender, DSSCommandEvents_OLECompleteDragEvent e) {
            if ((this.OLECompleteDrag != null)) {
                this.OLECompleteDrag(sender, e);
            }
        }

        /// <summary>
        /// Only effect is read back; changes to state, button or the coordinates are discarded.
        /// </summary>
        internal void RaiseOnOLEDragOver(object sender, DSSCommandEvents_OLEDragOverEvent e) {
            if ((this.OLEDragOver != null)) {
                this.OLEDragOver(sender, e);
            }
        }

        /// <summary>
        /// As with DragOver, only effect returns to the control.
        /// </summary>
        internal void RaiseOnOLEDragDrop(object sender, DSSCommandEvents_OLEDragDropEvent e) {
            if ((this.OLEDragDrop != null)) {
                this.OLEDragDrop(sender, e);
            }
        }

        /// <summary>
        /// Plain EventArgs, with no frame value carried.
        /// </summary>
        internal void RaiseOnPictureFrameChanged(object sender, System.EventArgs e) {
            if ((this.PictureFrameChanged != null)) {
                this.PictureFrameChanged(sender, e);
            }
        }
    }

    /// <summary>
    /// Handler type for KeyDownEvent. The argument is a plain class, not an EventArgs subclass.
    /// </summary>
    public delegate void DSSCommandEvents_KeyDownEventHandler(object sender, DSSCommandEvents_KeyDownEvent e);

    /// <summary>
    /// Uses public fields rather than properties so a handler can assign keyCode. shift is writable
    /// too, but the multicaster copies only keyCode back.
    /// </summary>
    public class DSSCommandEvents_KeyDownEvent {
        public short keyCode;
        public short shift;

        /// <summary>
        /// Copies the control's values into fields. It performs no checks, so any short is
        /// accepted.
        /// </summary>
        public DSSCommandEvents_KeyDownEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void DSSCommandEvents_KeyPressEventHandler(object sender, DSSCommandEvents_KeyPressEvent e);

    /// <summary>
    /// A single writable field. What a handler leaves in keyAscii is what the control receives
    /// back.
    /// </summary>
    public class DSSCommandEvents_KeyPressEvent {
        public short keyAscii;

        public DSSCommandEvents_KeyPressEvent(short keyAscii) {
            this.keyAscii = keyAscii;
        }
    }

    public delegate void DSSCommandEvents_KeyUpEventHandler(object sender, DSSCommandEvents_KeyUpEvent e);

    /// <summary>
    /// Same layout as the KeyDown argument; only keyCode is copied back.
    /// </summary>
    public class DSSCommandEvents_KeyUpEvent {
        public short keyCode;
        public short shift;

        public DSSCommandEvents_KeyUpEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void DSSCommandEvents_MouseDownEventHandler(object sender, DSSCommandEvents_MouseDownEvent e);

    /// <summary>
    /// Coordinates are floats as the control sends them. The wrapper does not convert them to
    /// pixels or say which unit they use.
    /// </summary>
    public class DSSCommandEvents_MouseDownEvent {
        public short button;
        public short shift;
        public float x;
        public float y;

        public DSSCommandEvents_MouseDownEvent(short button, short shift, float x, float y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void DSSCommandEvents_MouseMoveEventHandler(object sender, DSSCommandEvents_MouseMoveEvent e);

    /// <summary>
    /// Same four fields as MouseDown. It is created new for every move event.
    /// </summary>
    public class DSSCommandEvents_MouseMoveEvent {
        public short button;
        public short shift;
        public float x;
        public float y;

        public DSSCommandEvents_MouseMoveEvent(short button, short shift, float x, float y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void DSSCommandEvents_MouseUpEventHandler(object sender, DSSCommandEvents_MouseUpEvent e);

    /// <summary>
    /// Same layout as MouseDown; nothing written to it returns to the control.
    /// </summary>
    public class DSSCommandEvents_MouseUpEvent {
        public short button;
        public short shift;
        public float x;
        public float y;

        public DSSCommandEvents_MouseUpEvent(short button, short shift, float x, float y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void DSSCommandEvents_MouseEnterEventHandler(object sender, DSSCommandEvents_MouseEnterEvent e);

    /// <summary>
    /// Carries the same button, shift and position data as the other mouse events.
    /// </summary>
    public class DSSCommandEvents_MouseEnterEvent {
        public short button;
        public short shift;
        public float x;
        public float y;

        public DSSCommandEvents_MouseEnterEvent(short button, short shift, float x, float y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void DSSCommandEvents_MouseExitEventHandler(object sender, DSSCommandEvents_MouseExitEvent e);

    /// <summary>
    /// Same four fields; it is a separate type so each event has its own handler signature.
    /// </summary>
    public class DSSCommandEvents_MouseExitEvent {
        public short button;
        public short shift;
        public float x;
        public float y;

        public DSSCommandEvents_MouseExitEvent(short button, short shift, float x, float y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void DSSCommandEvents_OLEStartDragEventHandler(object sender, DSSCommandEvents_OLEStartDragEvent e);

    /// <summary>
    /// data is the object the control supplies. allowedEffects is the only field copied back.
    /// </summary>
    public class DSSCommandEvents_OLEStartDragEvent {
        public object data;
        public int allowedEffects;

        public DSSCommandEvents_OLEStartDragEvent(object data, int allowedEffects) {
            this.data = data;
            this.allowedEffects = allowedEffects;
        }
    }

    public delegate void DSSCommandEvents_OLEGiveFeedbackEventHandler(object sender, DSSCommandEvents_OLEGiveFeedbackEvent e);

    /// <summary>
    /// Both fields are copied back after the handlers run, so either can be changed.
    /// </summary>
    public class DSSCommandEvents_OLEGiveFeedbackEvent {
        public int effect;
        public bool defaultCursors;

        public DSSCommandEvents_OLEGiveFeedbackEvent(int effect, bool defaultCursors) {
            this.effect = effect;
            this.defaultCursors = defaultCursors;
        }
    }

    public delegate void DSSCommandEvents_OLESetDataEventHandler(object sender, DSSCommandEvents_OLESetDataEvent e);

    /// <summary>
    /// dataFormat is copied back; assigning a different object to data has no effect on the
    /// control.
    /// </summary>
    public class DSSCommandEvents_OLESetDataEvent {
        public object data;
        public short dataFormat;

        public DSSCommandEvents_OLESetDataEvent(object data, short dataFormat) {
            this.data = data;
            this.dataFormat = dataFormat;
        }
    }

    public delegate void DSSCommandEvents_OLECompleteDragEventHandler(object sender, DSSCommandEvents_OLECompleteDragEvent e);

    /// <summary>
    /// A single writable effect field that returns to the control.
    /// </summary>
    public class DSSCommandEvents_OLECompleteDragEvent {
        public int effect;

        public DSSCommandEvents_OLECompleteDragEvent(int effect) {
            this.effect = effect;
        }
    }

    public delegate void DSSCommandEvents_OLEDragOverEventHandler(object sender, DSSCommandEvents_OLEDragOverEvent e);

    /// <summary>
    /// Carries everything the control reports during a drag-over, but only effect is copied back.
    /// </summary>
    public class DSSCommandEvents_OLEDragOverEvent {
        public object data;
        public int effect;
        public short button;
        public short shift;
        public float x;
        public float y;
        public short state;

        /// <summary>
        /// Stores the arguments in the order the control passes them, with no conversion.
        /// </summary>
        public DSSCommandEvents_OLEDragOverEvent(object data, int effect, short button, short shift, float x, float y, short state) {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
            this.state = state;
        }
    }

    public delegate void DSSCommandEvents_OLEDragDropEventHandler(object sender, DSSCommandEvents_OLEDragDropEvent e);

    /// <summary>
    /// Like the DragOver argument but without state. Only effect goes back.
    /// </summary>
    public class DSSCommandEvents_OLEDragDropEvent {
        public object data;
        public int effect;
        public short button;
        public short shift;
        public float x;
        public float y;

        public DSSCommandEvents_OLEDragDropEvent(object data, int effect, short button, short shift, float x, float y) {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Receives the control's events and raises them on the wrapper, with the wrapper as sender.
    /// What a handler writes to the field of a ref argument is handed back to the control.
    /// </summary>
    public class AxSSCommandEventMulticaster : Threed.DSSCommandEvents {
        /// <summary>
        /// The wrapper whose Raise methods are called and which is passed as sender for every
        /// event.
        /// </summary>
        private AxSSCommand parent;

        public AxSSCommandEventMulticaster(AxSSCommand parent) {
            this.parent = parent;
        }

        /// <summary>
        /// Click carries no arguments, so EventArgs.Empty is used and there is nothing to copy
        /// back.
        /// </summary>
        public virtual void Click() {
            this.parent.RaiseOnClickEvent(this.parent, EventArgs.Empty);
        }

        /// <summary>
        /// The control's keyCode is wrapped with shift. After the handlers run, the field's value
        /// replaces the ref argument: a key code of 65 that a handler sets to 0 reaches the control
        /// as 0.
        /// </summary>
        public virtual void KeyDown(ref short keyCode, short shift) {
            DSSCommandEvents_KeyDownEvent keyDownEvent = new DSSCommandEvents_KeyDownEvent(keyCode, shift);
            this.parent.RaiseOnKeyDownEvent(this.parent, keyDownEvent);
            // Without this line a handler's change would stay in the argument object and the
            // control would see the original code.
            keyCode = keyDownEvent.keyCode;
        }

        /// <summary>
        /// Example: the control sends 97, a handler sets keyAscii to 65, and this method returns 65
        /// through the ref parameter.
        /// </summary>
        public virtual void KeyPress(ref short keyAscii) {
            DSSCommandEvents_KeyPressEvent keyPressEvent = new DSSCommandEvents_KeyPressEvent(keyAscii);
            this.parent.RaiseOnKeyPressEvent(this.parent, keyPressEvent);
            keyAscii = keyPressEvent.keyAscii;
        }

        /// <summary>
        /// Mirrors KeyDown: shift goes in by value and only keyCode comes back.
        /// </summary>
        public virtual void KeyUp(ref short keyCode, short shift) {
            DSSCommandEvents_KeyUpEvent keyUpEvent = new DSSCommandEvents_KeyUpEvent(keyCode, shift);
            this.parent.RaiseOnKeyUpEvent(this.parent, keyUpEvent);
            keyCode = keyUpEvent.keyCode;
        }

        /// <summary>
        /// All four values are by value, so the argument is built inline and dropped after the
        /// handlers run.
        /// </summary>
        public virtual void MouseDown(short button, short shift, float x, float y) {
            this.parent.RaiseOnMouseDownEvent(this.parent, new DSSCommandEvents_MouseDownEvent(button, shift, x, y));
        }

        /// <summary>
        /// Called for each move the control reports; a fresh argument object is created every time.
        /// </summary>
        public virtual void MouseMove(short button, short shift, float x, float y) {
            this.parent.RaiseOnMouseMoveEvent(this.parent, new DSSCommandEvents_MouseMoveEvent(button, shift, x, y));
        }

        /// <summary>
        /// One-way, like MouseDown.
        /// </summary>
        public virtual void MouseUp(short button, short shift, float x, float y) {
            this.parent.RaiseOnMouseUpEvent(this.parent, new DSSCommandEvents_MouseUpEvent(button, shift, x, y));
        }

        /// <summary>
        /// No arguments from the control; it raises MarqueeCycleBegin with EventArgs.Empty.
        /// </summary>
        public virtual void MarqueeCycleBegin() {
            this.parent.RaiseOnMarqueeCycleBegin(this.parent, EventArgs.Empty);
        }

        /// <summary>
        /// Pairs with MarqueeCycleBegin; it carries no data either.
        /// </summary>
        public virtual void MarqueeCycleEnd() {
            this.parent.RaiseOnMarqueeCycleEnd(this.parent, EventArgs.Empty);
        }

        /// <summary>
        /// One-way mouse data, raised as MouseEnterEvent.
        /// </summary>
        public virtual void MouseEnter(short button, short shift, float x, float y) {
            this.parent.RaiseOnMouseEnterEvent(this.parent, new DSSCommandEvents_MouseEnterEvent(button, shift, x, y));
        }

        /// <summary>
        /// One-way mouse data, raised as MouseExit.
        /// </summary>
        public virtual void MouseExit(short button, short shift, float x, float y) {
            this.parent.RaiseOnMouseExit(this.parent, new DSSCommandEvents_MouseExitEvent(button, shift, x, y));
        }

        /// <summary>
        /// data goes in by value; only allowedEffects is written back through the ref parameter.
        /// </summary>
        public virtual void OLEStartDrag(object data, ref int allowedEffects) {
            DSSCommandEvents_OLEStartDragEvent oleStartDragEvent = new DSSCommandEvents_OLEStartDragEvent(data, allowedEffects);
            this.parent.RaiseOnOLEStartDrag(this.parent, oleStartDragEvent);
            allowedEffects = oleStartDragEvent.allowedEffects;
        }

        /// <summary>
        /// Both ref parameters are written back. A handler that sets defaultCursors to false
        /// returns false to the control.
        /// </summary>
        public virtual void OLEGiveFeedback(ref int effect, ref bool defaultCursors) {
            DSSCommandEvents_OLEGiveFeedbackEvent oleGiveFeedbackEvent = new DSSCommandEvents_OLEGiveFeedbackEvent(effect, defaultCursors);
            this.parent.RaiseOnOLEGiveFeedback(this.parent, oleGiveFeedbackEvent);
            effect = oleGiveFeedbackEvent.effect;
            defaultCursors = oleGiveFeedbackEvent.defaultCursors;
        }

        /// <summary>
        /// dataFormat comes back through ref; data is passed in only.
        /// </summary>
        public virtual void OLESetData(object data, ref short dataFormat) {
            DSSCommandEvents_OLESetDataEvent oleSetDataEvent = new DSSCommandEvents_OLESetDataEvent(data, dataFormat);
            this.parent.RaiseOnOLESetData(this.parent, oleSetDataEvent);
            dataFormat = oleSetDataEvent.dataFormat;
        }

        /// <summary>
        /// The single ref value effect round-trips through the argument object.
        /// </summary>
        public virtual void OLECompleteDrag(ref int effect) {
            DSSCommandEvents_OLECompleteDragEvent oleCompleteDragEvent = new DSSCommandEvents_OLECompleteDragEvent(effect);
            this.parent.RaiseOnOLECompleteDrag(this.parent, oleCompleteDragEvent);
            effect = oleCompleteDragEvent.effect;
        }

        /// <summary>
        /// Only effect is ref here. The other six values are copied in and any changes to them are
        /// discarded.
        /// </summary>
        public virtual void OLEDragOver(object data, ref int effect, short button, short shift, float x, float y, short state) {
            DSSCommandEvents_OLEDragOverEvent oleDragOverEvent = new DSSCommandEvents_OLEDragOverEvent(data, effect, button, shift, x, y, state);
            this.parent.RaiseOnOLEDragOver(this.parent, oleDragOverEvent);
            effect = oleDragOverEvent.effect;
        }

        /// <summary>
        /// Same as OLEDragOver without state: effect is the only value returned.
        /// </summary>
        public virtual void OLEDragDrop(object data, ref int effect, short button, short shift, float x, float y) {
            DSSCommandEvents_OLEDragDropEvent oleDragDropEvent = new DSSCommandEvents_OLEDragDropEvent(data, effect, button, shift, x, y);
            this.parent.RaiseOnOLEDragDrop(this.parent, oleDragDropEvent);
            effect = oleDragDropEvent.effect;
        }

        /// <summary>
        /// Forwards the no-argument notification as PictureFrameChanged with EventArgs.Empty.
        /// </summary>
        public virtual void PictureFrameChanged() {
            this.parent.RaiseOnPictureFrameChanged(this.parent, EventArgs.Empty);
        }
    }
}
