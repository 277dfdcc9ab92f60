/*
 * Wraps an ActiveX option control in a Windows Forms AxHost so .NET code can read and set its
 * properties, call its methods and handle its events. AxHost calls AttachInterfaces to store the
 * live control in ocx, CreateSink to connect an AxSSOptionEventMulticaster to the control's
 * DSSOptionEvents connection point, and DetachSink to drop that connection. Four properties
 * (BackColor, Enabled, Font, ForeColor) override Control and fall back to base values while the
 * control is absent; the other members throw InvalidActiveXStateException until ocx is set.
 * Control calls go to the multicaster, which packs the arguments into one of the small event
 * classes and raises them on the wrapper through its internal RaiseOn methods. After the handlers
 * run, the multicaster copies any ref-backed fields they changed back to the control.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;
using Threed;

namespace AxThreed
{
    /// <summary>
    /// Wrapper class for the ActiveX control class SSOption
    /// </summary>
    [AxHost.ClsidAttribute("{494A0A68-140E-4949-8DC4-67A669DE327A}")]
    [DefaultProperty("_Value")]
    [DesignTimeVisible(true)]
    public class AxSSOption : AxHost
    {
        /// <summary>
        /// The live control interface, stored by AttachInterfaces and null before that or if the
        /// cast there fails. Every property, method and CreateSink reads it, so nothing reaches the
        /// control until it is set.
        /// </summary>
        private DSSOption ocx;
        /// <summary>
        /// Underlying event multicaster.
        /// </summary>
        private AxSSOptionEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection between the control's DSSOptionEvents source and eventMulticaster. CreateSink
        /// creates it and DetachSink disconnects it; it stays null if CreateSink failed.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Backing delegate for ClickEvent. It is null while no handler is attached, which is why
        /// RaiseOnClickEvent tests it before calling. Each field below backs one event in the same
        /// way.
        /// </summary>
        private DSSOptionEvents_ClickEventHandler OnClickEvent;

        /// <summary>
        /// KeyDown handlers; the multicaster copies their keyCode edits back to the control after
        /// they all run.
        /// </summary>
        private DSSOptionEvents_KeyDownEventHandler OnKeyDownEvent;

        /// <summary>
        /// KeyPress handlers; keyAscii is the one value the multicaster returns to the control for
        /// this event.
        /// </summary>
        private DSSOptionEvents_KeyPressEventHandler OnKeyPressEvent;

        /// <summary>
        /// KeyUp handlers; as with KeyDown, only keyCode goes back to the control.
        /// </summary>
        private DSSOptionEvents_KeyUpEventHandler OnKeyUpEvent;

        /// <summary>
        /// Mouse handlers receive button, shift and float x and y; nothing they change flows back
        /// to the control.
        /// </summary>
        private DSSOptionEvents_MouseDownEventHandler OnMouseDownEvent;

        /// <summary>
        /// Called for each MouseMove the control sends to the sink.
        /// </summary>
        private DSSOptionEvents_MouseMoveEventHandler OnMouseMoveEvent;

        private DSSOptionEvents_MouseUpEventHandler OnMouseUpEvent;

        /// <summary>
        /// Backs the public DblClick event, which has no Event suffix because Control names its own
        /// double-click event DoubleClick.
        /// </summary>
        private DSSOptionEvents_DblClickEventHandler OnDblClickEvent;

        /// <summary>
        /// Plain EventHandler: the marquee callbacks carry no arguments and are raised with
        /// EventArgs.Empty.
        /// </summary>
        private EventHandler OnMarqueeCycleBeginEvent;

        private EventHandler OnMarqueeCycleEndEvent;

        /// <summary>
        /// MouseEnter arguments have the same four fields as the button events.
        /// </summary>
        private DSSOptionEvents_MouseEnterEventHandler OnMouseEnterEvent;

        /// <summary>
        /// Backs MouseExit, which has no name clash with Control, whose matching event is
        /// MouseLeave.
        /// </summary>
        private DSSOptionEvents_MouseExitEventHandler OnMouseExitEvent;

        /// <summary>
        /// OLE drag handlers may change the ref-backed fields (allowedEffects, effect,
        /// defaultCursors, dataFormat), and the multicaster returns those values to the control.
        /// </summary>
        private DSSOptionEvents_OLEStartDragEventHandler OnOLEStartDragEvent;

        /// <summary>
        /// The only event whose handlers can return two values, effect and defaultCursors.
        /// </summary>
        private DSSOptionEvents_OLEGiveFeedbackEventHandler OnOLEGiveFeedbackEvent;

        /// <summary>
        /// Handlers may change dataFormat; data is passed in only.
        /// </summary>
        private DSSOptionEvents_OLESetDataEventHandler OnOLESetDataEvent;

        private DSSOptionEvents_OLECompleteDragEventHandler OnOLECompleteDragEvent;

        private DSSOptionEvents_OLEDragOverEventHandler OnOLEDragOverEvent;

        private DSSOptionEvents_OLEDragDropEventHandler OnOLEDragDropEvent;

        /// <summary>
        /// Raised with EventArgs.Empty from the multicaster's PictureFrameChanged callback.
        /// </summary>
        private EventHandler OnPictureFrameChangedEvent;

        /// <summary>
        /// Passes the control's class id to AxHost, which creates the ActiveX object from it; ocx
        /// remains null until AttachInterfaces runs afterwards.
        /// </summary>
        public AxSSOption() : 
                base("494A0A68-140E-4949-8DC4-67A669DE327A")
        {
            // Lets the designer's About entry call AboutBox below, which itself throws
            // InvalidActiveXStateException if the control has not been created.
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }

        /// <summary>
        /// Forwarded straight to the control. Hidden keeps the Windows Forms designer from writing
        /// a code assignment for this property, as for every property in this class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(38)]
        public virtual bool ActiveColors
        {
            get
            {
                // ocx is null until AttachInterfaces succeeds, so a get before that fails with an
                // exception naming this property and the PropertyGet kind. The same guard opens
                // every non-override member below.
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ActiveColors", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ActiveColors;
            }
            set
            {
                // When the setter throws, the value is not kept anywhere, unlike the four Control
                // overrides, which store into the base before touching ocx.
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ActiveColors", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ActiveColors = value;
            }
        }

        /// <summary>
        /// A 16-bit value passed through unchanged; this wrapper does no range check, so any short
        /// reaches the control.
        /// </summary>
        [DispId(31)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short PictureAnimationDelay
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PictureAnimationDelay", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PictureAnimationDelay;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PictureAnimationDelay", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PictureAnimationDelay = value;
            }
        }

        /// <summary>
        /// Boolean switch forwarded to the control without any local copy.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(54)]
        public virtual bool PictureAnimationEnabled
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PictureAnimationEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PictureAnimationEnabled;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PictureAnimationEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PictureAnimationEnabled = value;
            }
        }

        /// <summary>
        /// OLE colors cross as an unsigned 32-bit value, as the ComAliasName shows, and are
        /// converted with AxHost's color helpers. -501 is the OLE stock dispatch id for BackColor.
        /// </summary>
        [ComAliasName("System.UInt32")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-501)]
        public override Color BackColor
        {
            get
            {
                // Reads from the control only when it exists and PropsValid reports its properties
                // can be used. Otherwise the base Control value is returned, and the setter keeps
                // that value current.
                if (((ocx != null) 
                            && PropsValid()))
                {
                    // Example: an OLE value of 0x000000FF has red in its lowest byte and converts
                    // to a pure red Color.
                    return GetColorFromOleColor(ocx.BackColor);
                }
                return base.BackColor;
            }
            set
            {
                // Written to the base first so the getter still has the value while the control is
                // absent or its properties are not yet valid.
                base.BackColor = value;
                // Without a live control the value lives only in the base Control; this class
                // makes no later call to copy it across.
                if ((ocx != null))
                {
                    // Converts back to OLE byte order; for instance Color.Blue becomes 0x00FF0000,
                    // with blue in the third byte.
                    ocx.BackColor = GetOleColorFromColor(value);
                }
            }
        }

        /// <summary>
        /// Enum-typed stock property (-502) forwarded unchanged; unlike BackColor it has no base
        /// fallback, so it throws while ocx is null.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-502)]
        public virtual Constants_BackStyle BackStyle
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BackStyle;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BackStyle = value;
            }
        }

        /// <summary>
        /// Caption styling enum passed straight to the control.
        /// </summary>
        [DispId(12)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Constants_CaptionStyle CaptionStyle
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CaptionStyle;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CaptionStyle = value;
            }
        }

        /// <summary>
        /// Overrides Control.Enabled so that the host and the control are given the same value;
        /// -514 is the stock Enabled id.
        /// </summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-514)]
        public override bool Enabled
        {
            get
            {
                // Same rule as BackColor: the control's answer is used only once it exists and its
                // properties are valid.
                if (((ocx != null) 
                            && PropsValid()))
                {
                    return ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // The base setter applies Control's usual enabled handling to the host first, then
                // the control is told the same value.
                base.Enabled = value;
                if ((ocx != null))
                {
                    ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// Fonts cross as the OLE standard font object; -512 is the stock Font id, and the override
        /// keeps a base copy like the other three.
        /// </summary>
        [ComAliasName("stdole.StdFont")]
        [DispId(-512)]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override System.Drawing.Font Font
        {
            get
            {
                if (((ocx != null) 
                            && PropsValid()))
                {
                    // GetFontFromIFont converts the control's OLE font into a System.Drawing.Font.
                    return GetFontFromIFont(ocx.Font);
                }
                return base.Font;
            }
            set
            {
                base.Font = value;
                if ((ocx != null))
                {
                    // GetIFontFromFont returns an object, so it is cast to StdFont, the type the
                    // control's Font takes; the cast throws InvalidCastException if the object is
                    // anything else.
                    ocx.Font = ((StdFont)(GetIFontFromFont(value)));
                }
            }
        }

        /// <summary>
        /// Enum forwarded to the control with no conversion.
        /// </summary>
        [DispId(9)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Constants_Font3D Font3D
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Font3D", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Font3D;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Font3D", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Font3D = value;
            }
        }

        /// <summary>
        /// FontBold and the single-attribute font properties after it write the control directly
        /// and never touch base.Font, so the override's stored copy does not follow them.
        /// </summary>
        [DispId(3)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool FontBold
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontBold", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FontBold;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontBold", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FontBold = value;
            }
        }

        [DispId(4)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool FontItalic
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontItalic", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FontItalic;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontItalic", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FontItalic = value;
            }
        }

        /// <summary>
        /// The string is passed as is; the wrapper does not check for null or empty names.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual string FontName
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FontName;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FontName = value;
            }
        }

        /// <summary>
        /// Point size as a float, forwarded without rounding or range checks.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
        public virtual float FontSize
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FontSize;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FontSize = value;
            }
        }

        [DispId(5)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool FontStrikethru
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontStrikethru", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FontStrikethru;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontStrikethru", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FontStrikethru = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6)]
        public virtual bool FontUnderline
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontUnderline", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FontUnderline;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontUnderline", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FontUnderline = value;
            }
        }

        /// <summary>
        /// Same pattern and conversions as BackColor; -513 is the stock ForeColor id.
        /// </summary>
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        [DispId(-513)]
        public override Color ForeColor
        {
            get
            {
                // Falls back to base.ForeColor until the control exists and PropsValid is true.
                if (((ocx != null) 
                            && PropsValid()))
                {
                    return GetColorFromOleColor(ocx.ForeColor);
                }
                return base.ForeColor;
            }
            set
            {
                // Stored in the base before the control so the getter keeps working without it.
                base.ForeColor = value;
                if ((ocx != null))
                {
                    ocx.ForeColor = GetOleColorFromColor(value);
                }
            }
        }

        /// <summary>
        /// Read-only: there is no setter, and Browsable(false) hides it from the property grid. The
        /// int comes from the control's own hWnd, not from the host's Control.Handle.
        /// </summary>
        [DispId(-515)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [ComAliasName("System.Int32")]
        public virtual int hWnd
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.hWnd;
            }
        }

        /// <summary>
        /// Marquee timing value forwarded as a short with no conversion.
        /// </summary>
        [DispId(32)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short MarqueeDelay
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MarqueeDelay", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MarqueeDelay;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MarqueeDelay", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MarqueeDelay = value;
            }
        }

        /// <summary>
        /// Direction enum for the marquee, passed through unchanged.
        /// </summary>
        [DispId(33)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Constants_MarqueeDirection MarqueeDirection
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MarqueeDirection", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MarqueeDirection;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MarqueeDirection", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MarqueeDirection = value;
            }
        }

        /// <summary>
        /// Short forwarded unchanged; zero or negative values are not filtered here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(46)]
        public virtual short MarqueeScrollAmount
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MarqueeScrollAmount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MarqueeScrollAmount;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MarqueeScrollAmount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MarqueeScrollAmount = value;
            }
        }

        /// <summary>
        /// Marquee style enum; the MarqueeCycleBegin and MarqueeCycleEnd events relay the control's
        /// marquee callbacks.
        /// </summary>
        [DispId(60)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Constants_MarqueeStyle MarqueeStyle
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MarqueeStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MarqueeStyle;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MarqueeStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MarqueeStyle = value;
            }
        }

        /// <summary>
        /// Picture-typed properties convert between System.Drawing.Image and the OLE picture object
        /// with AxHost's helpers on every get and set. -522 is the stock MouseIcon id.
        /// </summary>
        [DispId(-522)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.StdPicture")]
        public virtual System.Drawing.Image MouseIcon
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetPictureFromIPicture builds an Image from the control's picture object for the
                // caller.
                return GetPictureFromIPicture(ocx.MouseIcon);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The helper returns an object, so it is cast to StdPicture; any other type would
                // raise InvalidCastException.
                ocx.MouseIcon = ((StdPicture)(GetIPictureFromPicture(value)));
            }
        }

        /// <summary>
        /// Cursor enum (-521, stock MousePointer) forwarded to the control.
        /// </summary>
        [DispId(-521)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Constants_MousePointer MousePointer
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MousePointer;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MousePointer = value;
            }
        }

        /// <summary>
        /// Drop mode enum; the OLEDragOver and OLEDragDrop events carry the control's drop
        /// callbacks.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1551)]
        public virtual Constants_OLEDrop OLEDropMode
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OLEDropMode;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OLEDropMode = value;
            }
        }

        /// <summary>
        /// Main picture, converted like MouseIcon; -523 is the stock Picture id.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-523)]
        [ComAliasName("stdole.StdPicture")]
        public virtual System.Drawing.Image Picture
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Picture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The result is a fresh Image converted from the control's picture object.
                return GetPictureFromIPicture(ocx.Picture);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Picture", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Same StdPicture cast as MouseIcon.
                ocx.Picture = ((StdPicture)(GetIPictureFromPicture(value)));
            }
        }

        /// <summary>
        /// Short passed through; the wrapper adds no link to the other animation properties.
        /// </summary>
        [DispId(68)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short PictureAnimationCount
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PictureAnimationCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PictureAnimationCount;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PictureAnimationCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PictureAnimationCount = value;
            }
        }

        /// <summary>
        /// Short forwarded to the control; PictureFrameChanged relays the control's own
        /// frame-change callback.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(69)]
        public virtual short PictureFrame
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PictureFrame", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PictureFrame;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PictureFrame", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PictureFrame = value;
            }
        }

        /// <summary>
        /// Frame count as a short, forwarded without checks.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(35)]
        public virtual short PictureFrames
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PictureFrames", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PictureFrames;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PictureFrames", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PictureFrames = value;
            }
        }

        /// <summary>
        /// Uses the same OLE color conversion as BackColor but has no base fallback, so it throws
        /// while ocx is null.
        /// </summary>
        [DispId(36)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual Color PictureMaskColor
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PictureMaskColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Converted from the control's 32-bit OLE form on each read.
                return GetColorFromOleColor(ocx.PictureMaskColor);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PictureMaskColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PictureMaskColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Enum forwarded to the control unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(70)]
        public virtual Constants_PictureMaskColorSource PictureMaskColorSource
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PictureMaskColorSource", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PictureMaskColorSource;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PictureMaskColorSource", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PictureMaskColorSource = value;
            }
        }

        /// <summary>
        /// Boolean forwarded to the control unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(37)]
        public virtual bool PictureUseMask
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PictureUseMask", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PictureUseMask;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PictureUseMask", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PictureUseMask = value;
            }
        }

        /// <summary>
        /// Any object the interop layer can marshal as a VARIANT; the wrapper neither copies nor
        /// inspects it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(39)]
        public virtual object TagVariant
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TagVariant", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TagVariant;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TagVariant", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TagVariant = value;
            }
        }

        /// <summary>
        /// Value (dispatch id 11) and _Value (id 0) are separate members here; the wrapper does not
        /// tie the two together.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(11)]
        public virtual bool Value
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Value;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Value = value;
            }
        }

        /// <summary>
        /// Dispatch id 0 is the OLE default member, and the class's DefaultProperty attribute names
        /// this property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0)]
        public virtual bool _Value
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("_Value", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx._Value;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("_Value", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx._Value = value;
            }
        }

        /// <summary>
        /// OLE color conversion as for BackColor, without a fallback.
        /// </summary>
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(41)]
        public virtual Color OptionBtnMaskColor
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OptionBtnMaskColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(ocx.OptionBtnMaskColor);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OptionBtnMaskColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OptionBtnMaskColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Boolean forwarded to the control unchanged.
        /// </summary>
        [DispId(42)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool OptionBtnUseMask
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OptionBtnUseMask", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OptionBtnUseMask;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OptionBtnUseMask", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OptionBtnUseMask = value;
            }
        }

        /// <summary>
        /// Converted like Picture, between Image and the OLE picture type.
        /// </summary>
        [DispId(43)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.StdPicture")]
        public virtual System.Drawing.Image OptionBtnGraphics
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OptionBtnGraphics", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetPictureFromIPicture(ocx.OptionBtnGraphics);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OptionBtnGraphics", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OptionBtnGraphics = ((StdPicture)(GetIPictureFromPicture(value)));
            }
        }

        /// <summary>
        /// Forwarded as is; the wrapper does nothing of its own when this changes.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(67)]
        public virtual bool Windowless
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Windowless", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Windowless;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Windowless", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Windowless = value;
            }
        }

        /// <summary>
        /// String forwarded without null or length checks.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(47)]
        public virtual string OptionValue
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OptionValue", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OptionValue;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OptionValue", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OptionValue = value;
            }
        }

        /// <summary>
        /// String forwarded to the control; the wrapper keeps no copy.
        /// </summary>
        [DispId(48)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string DataValue
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DataValue", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DataValue;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DataValue", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DataValue = value;
            }
        }

        /// <summary>
        /// Stock Caption id (-518); this reads and writes the control's caption, not the host's
        /// Control.Text.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-518)]
        public virtual string Caption
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Caption;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Caption = value;
            }
        }

        /// <summary>
        /// Enum forwarded to the control unchanged.
        /// </summary>
        [DispId(7)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Constants_AlignTo Alignment
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Alignment", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Alignment;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Alignment", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Alignment = value;
            }
        }

        /// <summary>
        /// Enum forwarded to the control unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(40)]
        public virtual Constants_PictureAlignment PictureAlignment
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PictureAlignment", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PictureAlignment;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PictureAlignment", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PictureAlignment = value;
            }
        }

        /// <summary>
        /// Synchronized makes add and remove lock on this wrapper instance, so concurrent
        /// subscriptions cannot overwrite each other's update. The Event suffix keeps the name
        /// apart from Control's own Click event.
        /// </summary>
        public event DSSOptionEvents_ClickEventHandler ClickEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine returns a new multicast delegate; when the field is null the
                // result is just value.
                OnClickEvent = ((DSSOptionEvents_ClickEventHandler)(System.Delegate.Combine(OnClickEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove drops the last matching entry and yields null once none remain,
                // which the raise method treats as no handlers.
                OnClickEvent = ((DSSOptionEvents_ClickEventHandler)(System.Delegate.Remove(OnClickEvent, value)));
            }
        }

        /// <summary>
        /// Handlers may rewrite e.keyCode; the Event suffix avoids Control.KeyDown.
        /// </summary>
        public event DSSOptionEvents_KeyDownEventHandler KeyDownEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnKeyDownEvent = ((DSSOptionEvents_KeyDownEventHandler)(System.Delegate.Combine(OnKeyDownEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnKeyDownEvent = ((DSSOptionEvents_KeyDownEventHandler)(System.Delegate.Remove(OnKeyDownEvent, value)));
            }
        }

        /// <summary>
        /// Handlers may rewrite e.keyAscii; the Event suffix avoids Control.KeyPress.
        /// </summary>
        public event DSSOptionEvents_KeyPressEventHandler KeyPressEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnKeyPressEvent = ((DSSOptionEvents_KeyPressEventHandler)(System.Delegate.Combine(OnKeyPressEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnKeyPressEvent = ((DSSOptionEvents_KeyPressEventHandler)(System.Delegate.Remove(OnKeyPressEvent, value)));
            }
        }

        /// <summary>
        /// Handlers may rewrite e.keyCode; the Event suffix avoids Control.KeyUp.
        /// </summary>
        public event DSSOptionEvents_KeyUpEventHandler KeyUpEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnKeyUpEvent = ((DSSOptionEvents_KeyUpEventHandler)(System.Delegate.Combine(OnKeyUpEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnKeyUpEvent = ((DSSOptionEvents_KeyUpEventHandler)(System.Delegate.Remove(OnKeyUpEvent, value)));
            }
        }

        /// <summary>
        /// Carries the control's own button and shift shorts rather than Windows Forms
        /// MouseEventArgs.
        /// </summary>
        public event DSSOptionEvents_MouseDownEventHandler MouseDownEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnMouseDownEvent = ((DSSOptionEvents_MouseDownEventHandler)(System.Delegate.Combine(OnMouseDownEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnMouseDownEvent = ((DSSOptionEvents_MouseDownEventHandler)(System.Delegate.Remove(OnMouseDownEvent, value)));
            }
        }

        /// <summary>
        /// Same argument fields as MouseDownEvent; the suffix avoids Control.MouseMove.
        /// </summary>
        public event DSSOptionEvents_MouseMoveEventHandler MouseMoveEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnMouseMoveEvent = ((DSSOptionEvents_MouseMoveEventHandler)(System.Delegate.Combine(OnMouseMoveEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnMouseMoveEvent = ((DSSOptionEvents_MouseMoveEventHandler)(System.Delegate.Remove(OnMouseMoveEvent, value)));
            }
        }

        /// <summary>
        /// Same argument fields as MouseDownEvent; the suffix avoids Control.MouseUp.
        /// </summary>
        public event DSSOptionEvents_MouseUpEventHandler MouseUpEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnMouseUpEvent = ((DSSOptionEvents_MouseUpEventHandler)(System.Delegate.Combine(OnMouseUpEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnMouseUpEvent = ((DSSOptionEvents_MouseUpEventHandler)(System.Delegate.Remove(OnMouseUpEvent, value)));
            }
        }

        /// <summary>
        /// Carries the short value the control sends with its double-click callback.
        /// </summary>
        public event DSSOptionEvents_DblClickEventHandler DblClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnDblClickEvent = ((DSSOptionEvents_DblClickEventHandler)(System.Delegate.Combine(OnDblClickEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnDblClickEvent = ((DSSOptionEvents_DblClickEventHandler)(System.Delegate.Remove(OnDblClickEvent, value)));
            }
        }

        /// <summary>
        /// Uses the standard EventHandler signature since the callback has no arguments.
        /// </summary>
        public event EventHandler MarqueeCycleBegin
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnMarqueeCycleBeginEvent = ((EventHandler)(System.Delegate.Combine(OnMarqueeCycleBeginEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnMarqueeCycleBeginEvent = ((EventHandler)(System.Delegate.Remove(OnMarqueeCycleBeginEvent, value)));
            }
        }

        /// <summary>
        /// Uses the standard EventHandler signature, like MarqueeCycleBegin.
        /// </summary>
        public event EventHandler MarqueeCycleEnd
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnMarqueeCycleEndEvent = ((EventHandler)(System.Delegate.Combine(OnMarqueeCycleEndEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnMarqueeCycleEndEvent = ((EventHandler)(System.Delegate.Remove(OnMarqueeCycleEndEvent, value)));
            }
        }

        /// <summary>
        /// The suffix avoids Control.MouseEnter; the arguments include button, shift and position.
        /// </summary>
        public event DSSOptionEvents_MouseEnterEventHandler MouseEnterEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnMouseEnterEvent = ((DSSOptionEvents_MouseEnterEventHandler)(System.Delegate.Combine(OnMouseEnterEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnMouseEnterEvent = ((DSSOptionEvents_MouseEnterEventHandler)(System.Delegate.Remove(OnMouseEnterEvent, value)));
            }
        }

        /// <summary>
        /// Arguments match MouseEnterEvent.
        /// </summary>
        public event DSSOptionEvents_MouseExitEventHandler MouseExit
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnMouseExitEvent = ((DSSOptionEvents_MouseExitEventHandler)(System.Delegate.Combine(OnMouseExitEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnMouseExitEvent = ((DSSOptionEvents_MouseExitEventHandler)(System.Delegate.Remove(OnMouseExitEvent, value)));
            }
        }

        /// <summary>
        /// Handlers may change e.allowedEffects before it returns to the control.
        /// </summary>
        public event DSSOptionEvents_OLEStartDragEventHandler OLEStartDrag
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnOLEStartDragEvent = ((DSSOptionEvents_OLEStartDragEventHandler)(System.Delegate.Combine(OnOLEStartDragEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnOLEStartDragEvent = ((DSSOptionEvents_OLEStartDragEventHandler)(System.Delegate.Remove(OnOLEStartDragEvent, value)));
            }
        }

        /// <summary>
        /// Handlers may change both e.effect and e.defaultCursors.
        /// </summary>
        public event DSSOptionEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnOLEGiveFeedbackEvent = ((DSSOptionEvents_OLEGiveFeedbackEventHandler)(System.Delegate.Combine(OnOLEGiveFeedbackEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnOLEGiveFeedbackEvent = ((DSSOptionEvents_OLEGiveFeedbackEventHandler)(System.Delegate.Remove(OnOLEGiveFeedbackEvent, value)));
            }
        }

        /// <summary>
        /// Handlers may change e.dataFormat; data is read-only in effect.
        /// </summary>
        public event DSSOptionEvents_OLESetDataEventHandler OLESetData
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnOLESetDataEvent = ((DSSOptionEvents_OLESetDataEventHandler)(System.Delegate.Combine(OnOLESetDataEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnOLESetDataEvent = ((DSSOptionEvents_OLESetDataEventHandler)(System.Delegate.Remove(OnOLESetDataEvent, value)));
            }
        }

        /// <summary>
        /// Handlers may change e.effect.
        /// </summary>
        public event DSSOptionEvents_OLECompleteDragEventHandler OLECompleteDrag
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnOLECompleteDragEvent = ((DSSOptionEvents_OLECompleteDragEventHandler)(System.Delegate.Combine(OnOLECompleteDragEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnOLECompleteDragEvent = ((DSSOptionEvents_OLECompleteDragEventHandler)(System.Delegate.Remove(OnOLECompleteDragEvent, value)));
            }
        }

        /// <summary>
        /// Of the seven fields only e.effect is returned to the control.
        /// </summary>
        public event DSSOptionEvents_OLEDragOverEventHandler OLEDragOver
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnOLEDragOverEvent = ((DSSOptionEvents_OLEDragOverEventHandler)(System.Delegate.Combine(OnOLEDragOverEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnOLEDragOverEvent = ((DSSOptionEvents_OLEDragOverEventHandler)(System.Delegate.Remove(OnOLEDragOverEvent, value)));
            }
        }

        /// <summary>
        /// Only e.effect is returned to the control.
        /// </summary>
        public event DSSOptionEvents_OLEDragDropEventHandler OLEDragDrop
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnOLEDragDropEvent = ((DSSOptionEvents_OLEDragDropEventHandler)(System.Delegate.Combine(OnOLEDragDropEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnOLEDragDropEvent = ((DSSOptionEvents_OLEDragDropEventHandler)(System.Delegate.Remove(OnOLEDragDropEvent, value)));
            }
        }

        /// <summary>
        /// No arguments; raised with EventArgs.Empty.
        /// </summary>
        public event EventHandler PictureFrameChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnPictureFrameChangedEvent = ((EventHandler)(System.Delegate.Combine(OnPictureFrameChangedEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnPictureFrameChangedEvent = ((EventHandler)(System.Delegate.Remove(OnPictureFrameChangedEvent, value)));
            }
        }

        /// <summary>
        /// Calls the control's own Refresh, not the host's Control.Refresh.
        /// </summary>
        public virtual void Refresh()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Refresh", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Refresh();
        }

        /// <summary>
        /// soundFile is handed to the control as a VARIANT without conversion or checks.
        /// </summary>
        public virtual void PlaySoundFile(object soundFile)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PlaySoundFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PlaySoundFile(soundFile);
        }

        /// <summary>
        /// Reached both from code and from the designer through the delegate set in the
        /// constructor.
        /// </summary>
        public virtual void AboutBox()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AboutBox();
        }

        /// <summary>
        /// Forwards to the control; any drag callbacks it makes reach handlers only while the sink
        /// is connected.
        /// </summary>
        public virtual void OLEDrag()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OLEDrag", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OLEDrag();
        }

        /// <summary>
        /// AxHost calls this to attach event handling. It reads ocx, so AttachInterfaces must
        /// already have stored the control.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster gets this wrapper so its callbacks can reach the internal
                // RaiseOn methods.
                eventMulticaster = new AxSSOptionEventMulticaster(this);
                // Registers the multicaster with the control's DSSOptionEvents connection point
                // and keeps the cookie for DetachSink. Any exception, including one caused by a
                // null ocx, is discarded, and the wrapper then raises no events.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(DSSOptionEvents));
            }
            catch (System.Exception )
            {
            }
        }

        /// <summary>
        /// Called by AxHost to undo CreateSink; after this the control no longer calls the
        /// multicaster.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink never set cookie, the resulting NullReferenceException is caught
                // and discarded.
                cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }

        /// <summary>
        /// AxHost calls this once the ActiveX object exists, before CreateSink needs ocx.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the underlying object; the cast throws if it lacks DSSOption, and
                // the catch then leaves ocx null so members throw or fall back.
                ocx = ((DSSOption)(GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }

        /// <summary>
        /// Internal so only code in this assembly, chiefly the multicaster, can raise the event;
        /// sender is the wrapper itself.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, DSSOptionEvents_ClickEvent e)
        {
            // Skips the call when no handler is attached, since invoking a null delegate throws
            // NullReferenceException. Each RaiseOn method below guards the same way.
            if ((OnClickEvent != null))
            {
                OnClickEvent(sender, e);
            }
        }

        /// <summary>
        /// Handlers get the very object the multicaster reads keyCode from afterwards, so their
        /// edits carry back.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, DSSOptionEvents_KeyDownEvent e)
        {
            if ((OnKeyDownEvent != null))
            {
                OnKeyDownEvent(sender, e);
            }
        }

        /// <summary>
        /// Same object-sharing as KeyDown, for keyAscii.
        /// </summary>
        internal void RaiseOnKeyPressEvent(object sender, DSSOptionEvents_KeyPressEvent e)
        {
            if ((OnKeyPressEvent != null))
            {
                OnKeyPressEvent(sender, e);
            }
        }

        /// <summary>
        /// keyCode edits made here go back to the control through KeyUp.
        /// </summary>
        internal void RaiseOnKeyUpEvent(object sender, DSSOptionEvents_KeyUpEvent e)
        {
            if ((OnKeyUpEvent != null))
            {
                OnKeyUpEvent(sender, e);
            }
        }

        /// <summary>
        /// The event object is dropped after this call, so handler edits change nothing.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, DSSOptionEvents_MouseDownEvent e)
        {
            if ((OnMouseDownEvent != null))
            {
                OnMouseDownEvent(sender, e);
            }
        }

        /// <summary>
        /// Runs once for each MouseMove callback the control makes.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, DSSOptionEvents_MouseMoveEvent e)
        {
            if ((OnMouseMoveEvent != null))
            {
                OnMouseMoveEvent(sender, e);
            }
        }

        /// <summary>
        /// Argument edits are discarded, as for MouseDown.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, DSSOptionEvents_MouseUpEvent e)
        {
            if ((OnMouseUpEvent != null))
            {
                OnMouseUpEvent(sender, e);
            }
        }

        /// <summary>
        /// The short value passes from the control unchanged.
        /// </summary>
        internal void RaiseOnDblClick(object sender, DSSOptionEvents_DblClickEvent e)
        {
            if ((OnDblClickEvent != null))
            {
                OnDblClickEvent(sender, e);
            }
        }

        /// <summary>
        /// e is always EventArgs.Empty when the multicaster calls this.
        /// </summary>
        internal void RaiseOnMarqueeCycleBegin(object sender, EventArgs e)
        {
            if ((OnMarqueeCycleBeginEvent != null))
            {
                OnMarqueeCycleBeginEvent(sender, e);
            }
        }

        /// <summary>
        /// e is always EventArgs.Empty when the multicaster calls this.
        /// </summary>
        internal void RaiseOnMarqueeCycleEnd(object sender, EventArgs e)
        {
            if ((OnMarqueeCycleEndEvent != null))
            {
                OnMarqueeCycleEndEvent(sender, e);
            }
        }

        /// <summary>
        /// Field edits are not returned to the control.
        /// </summary>
        internal void RaiseOnMouseEnterEvent(object sender, DSSOptionEvents_MouseEnterEvent e)
        {
            if ((OnMouseEnterEvent != null))
            {
                OnMouseEnterEvent(sender, e);
            }
        }

        /// <summary>
        /// Field edits are not returned to the control.
        /// </summary>
        internal void RaiseOnMouseExit(object sender, DSSOptionEvents_MouseExitEvent e)
        {
            if ((OnMouseExitEvent != null))
            {
                OnMouseExitEvent(sender, e);
            }
        }

        /// <summary>
        /// A handler's change to e.allowedEffects is copied back once this returns.
        /// </summary>
        internal void RaiseOnOLEStartDrag(object sender, DSSOptionEvents_OLEStartDragEvent e)
        {
            if ((OnOLEStartDragEvent != null))
            {
                OnOLEStartDragEvent(sender, e);
            }
        }

        /// <summary>
        /// Both e.effect and e.defaultCursors are copied back once this returns.
        /// </summary>
        internal void RaiseOnOLEGiveFeedback(object sender, DSSOptionEvents_OLEGiveFeedbackEvent e)
        {
            if ((OnOLEGiveFeedbackEvent != null))
            {
                OnOLEGiveFeedbackEvent(sender, e);
            }
        }

        /// <summary>
        /// A changed e.dataFormat is copied back once this returns.
        /// </summary>
        internal void RaiseOnOLESetData(object sender, DSSOptionEvents_OLESetDataEvent e)
        {
            if ((OnOLESetDataEvent != null))
            {
                OnOLESetDataEvent(sender, e);
            }
        }

        /// <summary>
        /// A changed e.effect is copied back once this returns.
        /// </summary>
        internal void RaiseOnOLECompleteDrag(object sender, DSSOptionEvents_OLECompleteDragEvent e)
        {
            if ((OnOLECompleteDragEvent != null))
            {
                OnOLECompleteDragEvent(sender, e);
            }
        }

        /// <summary>
        /// Only e.effect is copied back; the other six fields are inputs only.
        /// </summary>
        internal void RaiseOnOLEDragOver(object sender, DSSOptionEvents_OLEDragOverEvent e)
        {
            if ((OnOLEDragOverEvent != null))
            {
                OnOLEDragOverEvent(sender, e);
            }
        }

        /// <summary>
        /// Only e.effect is copied back.
        /// </summary>
        internal void RaiseOnOLEDragDrop(object sender, DSSOptionEvents_OLEDragDropEvent e)
        {
            if ((OnOLEDragDropEvent != null))
            {
                OnOLEDragDropEvent(sender, e);
            }
        }

        /// <summary>
        /// e is always EventArgs.Empty when the multicaster calls this.
        /// </summary>
        internal void RaiseOnPictureFrameChanged(object sender, EventArgs e)
        {
            if ((OnPictureFrameChangedEvent != null))
            {
                OnPictureFrameChangedEvent(sender, e);
            }
        }
    }

    /// <summary>
    /// Handler shape for ClickEvent, with the wrapper as sender.
    /// </summary>
    public delegate void DSSOptionEvents_ClickEventHandler(object sender, DSSOptionEvents_ClickEvent e);

    /// <summary>
    /// Holds the click's short value in a public field; the multicaster does not read it back.
    /// </summary>
    public class DSSOptionEvents_ClickEvent
    {
        public short value;

        public DSSOptionEvents_ClickEvent(short value)
        {
            this.value = value;
        }
    }

    /// <summary>
    /// Handler shape for KeyDownEvent.
    /// </summary>
    public delegate void DSSOptionEvents_KeyDownEventHandler(object sender, DSSOptionEvents_KeyDownEvent e);

    /// <summary>
    /// Mutable argument holder; the multicaster reads keyCode back after the handlers run, but not
    /// shift.
    /// </summary>
    public class DSSOptionEvents_KeyDownEvent
    {
        /// <summary>
        /// Writable by handlers; its final value becomes the control's ref argument.
        /// </summary>
        public short keyCode;
        /// <summary>
        /// Input only: changes are ignored.
        /// </summary>
        public short shift;

        public DSSOptionEvents_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void DSSOptionEvents_KeyPressEventHandler(object sender, DSSOptionEvents_KeyPressEvent e);

    /// <summary>
    /// Example: a handler setting keyAscii to 0 leaves the control's ref argument at 0 when
    /// KeyPress returns.
    /// </summary>
    public class DSSOptionEvents_KeyPressEvent
    {
        public short keyAscii;

        public DSSOptionEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    public delegate void DSSOptionEvents_KeyUpEventHandler(object sender, DSSOptionEvents_KeyUpEvent e);

    /// <summary>
    /// Same layout as KeyDownEvent; keyCode is the field returned to the control.
    /// </summary>
    public class DSSOptionEvents_KeyUpEvent
    {
        public short keyCode;
        public short shift;

        public DSSOptionEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void DSSOptionEvents_MouseDownEventHandler(object sender, DSSOptionEvents_MouseDownEvent e);

    /// <summary>
    /// Fields are copies of the control's arguments, and the object is discarded after raising, so
    /// edits have no effect.
    /// </summary>
    public class DSSOptionEvents_MouseDownEvent
    {
        public short button;
        public short shift;
        public float x;
        public float y;

        public DSSOptionEvents_MouseDownEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void DSSOptionEvents_MouseMoveEventHandler(object sender, DSSOptionEvents_MouseMoveEvent e);

    /// <summary>
    /// Same fields and input-only rule as MouseDownEvent.
    /// </summary>
    public class DSSOptionEvents_MouseMoveEvent
    {
        public short button;
        public short shift;
        public float x;
        public float y;

        public DSSOptionEvents_MouseMoveEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void DSSOptionEvents_MouseUpEventHandler(object sender, DSSOptionEvents_MouseUpEvent e);

    /// <summary>
    /// Same fields and input-only rule as MouseDownEvent.
    /// </summary>
    public class DSSOptionEvents_MouseUpEvent
    {
        public short button;
        public short shift;
        public float x;
        public float y;

        public DSSOptionEvents_MouseUpEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void DSSOptionEvents_DblClickEventHandler(object sender, DSSOptionEvents_DblClickEvent e);

    /// <summary>
    /// Input only; value is not read back.
    /// </summary>
    public class DSSOptionEvents_DblClickEvent
    {
        public short value;

        public DSSOptionEvents_DblClickEvent(short value)
        {
            this.value = value;
        }
    }

    public delegate void DSSOptionEvents_MouseEnterEventHandler(object sender, DSSOptionEvents_MouseEnterEvent e);

    /// <summary>
    /// Same four input-only fields as the mouse button events.
    /// </summary>
    public class DSSOptionEvents_MouseEnterEvent
    {
        public short button;
        public short shift;
        public float x;
        public float y;

        public DSSOptionEvents_MouseEnterEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void DSSOptionEvents_MouseExitEventHandler(object sender, DSSOptionEvents_MouseExitEvent e);

    /// <summary>
    /// Same four input-only fields as the mouse button events.
    /// </summary>
    public class DSSOptionEvents_MouseExitEvent
    {
        public short button;
        public short shift;
        public float x;
        public float y;

        public DSSOptionEvents_MouseExitEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void DSSOptionEvents_OLEStartDragEventHandler(object sender, DSSOptionEvents_OLEStartDragEvent e);

    /// <summary>
    /// data is the control's drag data passed as object; allowedEffects is the field written back.
    /// </summary>
    public class DSSOptionEvents_OLEStartDragEvent
    {
        public object data;
        public int allowedEffects;

        public DSSOptionEvents_OLEStartDragEvent(object data, int allowedEffects)
        {
            this.data = data;
            this.allowedEffects = allowedEffects;
        }
    }

    public delegate void DSSOptionEvents_OLEGiveFeedbackEventHandler(object sender, DSSOptionEvents_OLEGiveFeedbackEvent e);

    /// <summary>
    /// The only argument class with two fields the multicaster returns.
    /// </summary>
    public class DSSOptionEvents_OLEGiveFeedbackEvent
    {
        public int effect;
        public bool defaultCursors;

        public DSSOptionEvents_OLEGiveFeedbackEvent(int effect, bool defaultCursors)
        {
            this.effect = effect;
            this.defaultCursors = defaultCursors;
        }
    }

    public delegate void DSSOptionEvents_OLESetDataEventHandler(object sender, DSSOptionEvents_OLESetDataEvent e);

    /// <summary>
    /// data is passed in as object; dataFormat is returned to the control.
    /// </summary>
    public class DSSOptionEvents_OLESetDataEvent
    {
        public object data;
        public short dataFormat;

        public DSSOptionEvents_OLESetDataEvent(object data, short dataFormat)
        {
            this.data = data;
            this.dataFormat = dataFormat;
        }
    }

    public delegate void DSSOptionEvents_OLECompleteDragEventHandler(object sender, DSSOptionEvents_OLECompleteDragEvent e);

    /// <summary>
    /// Single effect field, returned to the control after the handlers run.
    /// </summary>
    public class DSSOptionEvents_OLECompleteDragEvent
    {
        public int effect;

        public DSSOptionEvents_OLECompleteDragEvent(int effect)
        {
            this.effect = effect;
        }
    }

    public delegate void DSSOptionEvents_OLEDragOverEventHandler(object sender, DSSOptionEvents_OLEDragOverEvent e);

    /// <summary>
    /// Seven fields, of which only effect goes back; state, position and button are inputs only.
    /// </summary>
    public class DSSOptionEvents_OLEDragOverEvent
    {
        public object data;
        public int effect;
        public short button;
        public short shift;
        public float x;
        public float y;
        public short state;

        public DSSOptionEvents_OLEDragOverEvent(object data, int effect, short button, short shift, float x, float y, short state)
        {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
            this.state = state;
        }
    }

    public delegate void DSSOptionEvents_OLEDragDropEventHandler(object sender, DSSOptionEvents_OLEDragDropEvent e);

    /// <summary>
    /// Like OLEDragOverEvent without state; only effect goes back.
    /// </summary>
    public class DSSOptionEvents_OLEDragDropEvent
    {
        public object data;
        public int effect;
        public short button;
        public short shift;
        public float x;
        public float y;

        public DSSOptionEvents_OLEDragDropEvent(object data, int effect, short button, short shift, float x, float y)
        {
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
    public class AxSSOptionEventMulticaster : Threed.DSSOptionEvents
    {
        /// <summary>
        /// The wrapper that receives every callback, fixed at construction.
        /// </summary>
        private AxSSOption parent;

        public AxSSOptionEventMulticaster(AxSSOption parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Each callback builds a fresh event object, so no state is shared between calls.
        /// </summary>
        public virtual void Click(short value)
        {
            parent.RaiseOnClickEvent(parent, new DSSOptionEvents_ClickEvent(value));
        }

        /// <summary>
        /// Example: the control sends keyCode 65, a handler sets e.keyCode to 0, and the copy after
        /// raising sets the ref argument to 0 for the control.
        /// </summary>
        public virtual void KeyDown(ref short keyCode, short shift)
        {
            DSSOptionEvents_KeyDownEvent keyDownEvent = new DSSOptionEvents_KeyDownEvent(keyCode, shift);
            parent.RaiseOnKeyDownEvent(parent, keyDownEvent);
            // Without this copy a handler's edit would never reach the control; shift is by value,
            // so changes to e.shift are dropped.
            keyCode = keyDownEvent.keyCode;
        }

        public virtual void KeyPress(ref short keyAscii)
        {
            DSSOptionEvents_KeyPressEvent keyPressEvent = new DSSOptionEvents_KeyPressEvent(keyAscii);
            parent.RaiseOnKeyPressEvent(parent, keyPressEvent);
            // Returns the handler-adjusted keyAscii, or the original value when no handler changed
            // it.
            keyAscii = keyPressEvent.keyAscii;
        }

        public virtual void KeyUp(ref short keyCode, short shift)
        {
            DSSOptionEvents_KeyUpEvent keyUpEvent = new DSSOptionEvents_KeyUpEvent(keyCode, shift);
            parent.RaiseOnKeyUpEvent(parent, keyUpEvent);
            // Only keyCode returns; shift arrived by value.
            keyCode = keyUpEvent.keyCode;
        }

        public virtual void MouseDown(short button, short shift, float x, float y)
        {
            // All arguments are by value, so nothing is copied back.
            parent.RaiseOnMouseDownEvent(parent, new DSSOptionEvents_MouseDownEvent(button, shift, x, y));
        }

        public virtual void MouseMove(short button, short shift, float x, float y)
        {
            // Called for each move the control reports; nothing returns.
            parent.RaiseOnMouseMoveEvent(parent, new DSSOptionEvents_MouseMoveEvent(button, shift, x, y));
        }

        public virtual void MouseUp(short button, short shift, float x, float y)
        {
            // All arguments are by value, so nothing is copied back.
            parent.RaiseOnMouseUpEvent(parent, new DSSOptionEvents_MouseUpEvent(button, shift, x, y));
        }

        public virtual void DblClick(short value)
        {
            // Routes to RaiseOnDblClick with the control's short value.
            parent.RaiseOnDblClick(parent, new DSSOptionEvents_DblClickEvent(value));
        }

        public virtual void MarqueeCycleBegin()
        {
            // EventArgs.Empty is a shared instance, so no object is allocated per call.
            parent.RaiseOnMarqueeCycleBegin(parent, EventArgs.Empty);
        }

        public virtual void MarqueeCycleEnd()
        {
            // Same shared EventArgs.Empty as MarqueeCycleBegin.
            parent.RaiseOnMarqueeCycleEnd(parent, EventArgs.Empty);
        }

        public virtual void MouseEnter(short button, short shift, float x, float y)
        {
            // All arguments are by value, so nothing is copied back.
            parent.RaiseOnMouseEnterEvent(parent, new DSSOptionEvents_MouseEnterEvent(button, shift, x, y));
        }

        public virtual void MouseExit(short button, short shift, float x, float y)
        {
            // All arguments are by value, so nothing is copied back.
            parent.RaiseOnMouseExit(parent, new DSSOptionEvents_MouseExitEvent(button, shift, x, y));
        }

        /// <summary>
        /// data arrives by value, so only allowedEffects can be changed by handlers.
        /// </summary>
        public virtual void OLEStartDrag(object data, ref int allowedEffects)
        {
            DSSOptionEvents_OLEStartDragEvent oleStartDragEvent = new DSSOptionEvents_OLEStartDragEvent(data, allowedEffects);
            parent.RaiseOnOLEStartDrag(parent, oleStartDragEvent);
            // Returns the possibly changed allowedEffects to the control.
            allowedEffects = oleStartDragEvent.allowedEffects;
        }

        /// <summary>
        /// Both arguments are ref, so each gets its value back from the event object.
        /// </summary>
        public virtual void OLEGiveFeedback(ref int effect, ref bool defaultCursors)
        {
            DSSOptionEvents_OLEGiveFeedbackEvent oleGiveFeedbackEvent = new DSSOptionEvents_OLEGiveFeedbackEvent(effect, defaultCursors);
            parent.RaiseOnOLEGiveFeedback(parent, oleGiveFeedbackEvent);
            // A handler that sets only one field leaves the other with the value it received.
            effect = oleGiveFeedbackEvent.effect;
            defaultCursors = oleGiveFeedbackEvent.defaultCursors;
        }

        public virtual void OLESetData(object data, ref short dataFormat)
        {
            DSSOptionEvents_OLESetDataEvent oleSetDataEvent = new DSSOptionEvents_OLESetDataEvent(data, dataFormat);
            parent.RaiseOnOLESetData(parent, oleSetDataEvent);
            // data is not returned; only the format code can change.
            dataFormat = oleSetDataEvent.dataFormat;
        }

        public virtual void OLECompleteDrag(ref int effect)
        {
            DSSOptionEvents_OLECompleteDragEvent oleCompleteDragEvent = new DSSOptionEvents_OLECompleteDragEvent(effect);
            parent.RaiseOnOLECompleteDrag(parent, oleCompleteDragEvent);
            // Returns the possibly changed effect to the control.
            effect = oleCompleteDragEvent.effect;
        }

        /// <summary>
        /// Example: the control passes effect 1, a handler sets e.effect to 0, and the control's
        /// effect becomes 0.
        /// </summary>
        public virtual void OLEDragOver(object data, ref int effect, short button, short shift, float x, float y, short state)
        {
            DSSOptionEvents_OLEDragOverEvent oleDragOverEvent = new DSSOptionEvents_OLEDragOverEvent(data, effect, button, shift, x, y, state);
            parent.RaiseOnOLEDragOver(parent, oleDragOverEvent);
            // The remaining arguments are by value and are not read back.
            effect = oleDragOverEvent.effect;
        }

        public virtual void OLEDragDrop(object data, ref int effect, short button, short shift, float x, float y)
        {
            DSSOptionEvents_OLEDragDropEvent oleDragDropEvent = new DSSOptionEvents_OLEDragDropEvent(data, effect, button, shift, x, y);
            parent.RaiseOnOLEDragDrop(parent, oleDragDropEvent);
            // Only effect returns; data, button, shift and position are inputs only.
            effect = oleDragDropEvent.effect;
        }

        public virtual void PictureFrameChanged()
        {
            // Forwards the control's frame-change callback with no arguments.
            parent.RaiseOnPictureFrameChanged(parent, EventArgs.Empty);
        }
    }
}
