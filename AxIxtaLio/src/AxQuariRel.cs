/*
 * Hosts a COM spell-checking control inside Windows Forms by deriving from AxHost and exposing the
 * control's properties, methods and events as .NET members. AxHost brings the control up and calls
 * AttachInterfaces, which casts the created object to QuariRel___v3 and stores it in ocx. It then
 * calls CreateSink, which connects an AxQuariRelEventMulticaster, given this instance, to the
 * control's __QuariRel event interface; DetachSink breaks that link on teardown. Every property
 * accessor and method first tests ocx and throws InvalidActiveXStateException while it is null,
 * and otherwise forwards to the control. The two color properties convert between OLE and
 * System.Drawing form. The internal RaiseOn methods fire the public events to whoever subscribed.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Drawing;
using System.Windows.Forms;
using IxtaLio;
namespace AxIxtaLio
{
    /// <summary>
    /// The attribute and the base constructor argument carry the same CLSID, and AxHost creates the
    /// COM object from the constructor's string, so a change to one must be made in both.
    /// DefaultEvent makes the designer wire SpellCheckWord when the control is double-clicked.
    /// DesignTimeVisible keeps the control on the design surface.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{c631c56c-2600-4ef4-b20d-e92ba360a328}")]
    [DefaultEvent("SpellCheckWord")]
    [DesignTimeVisible(true)]
    public class AxQuariRel : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Typed view of the running COM object. Only AttachInterfaces assigns it, so it is null
        /// until then or when the cast there failed. Each wrapper member below tests it before
        /// touching the control.
        /// </summary>
        private IxtaLio.QuariRel___v3 ocx = null;
        
        /// <summary>
        /// Sink object for the control's COM events. CreateSink builds it and gives it this
        /// instance, and it is handed to the connection cookie there.
        /// </summary>
        private AxIxtaLio.AxQuariRelEventMulticaster eventMulticaster = null;
        /// <summary>
        /// Connection to the control's event interface; DetachSink calls Disconnect on it to end
        /// event delivery. It stays null if CreateSink failed before the cookie was built.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie = null;

        /// <summary>
        /// Only records the CLSID with AxHost, which creates the COM object later. Right after
        /// construction ocx is still null, so any property or method used before AttachInterfaces
        /// runs throws.
        /// </summary>
        public AxQuariRel() : base("c631c56c-2600-4ef4-b20d-e92ba360a328") { }

       /// <summary>
	   ///DispID : 1745027080
	   ///Type :   System.String
	   ///WordBookPath
       /// </summary>
        [DispId(1745027080)]   
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string WordBookPath
        {
            // Every accessor in this class has the same shape: test ocx, throw with the member
            // name and the access kind so the error names the call that came too early, then
            // forward to the control.
            get
            {
                // Throwing here gives a clear AxHost state error naming WordBookPath, instead of a
                // NullReferenceException from the forwarding line below.
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WordBookPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
		        // The string is returned as the control gives it; this wrapper neither trims nor
		        // checks the path.
		        return this.ocx.WordBookPath;
		
            }
            // No check is made on value here, so a null or malformed path is passed to the control
            // unchanged, and whatever the control does with it happens there.
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WordBookPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
		        this.ocx.WordBookPath = value;
		
            }
        }
		/// <summary>
		///DispID : 1745027081
		///Type :   System.String
		///WordBookName
		/// </summary>
        [DispId(1745027081)]   
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string WordBookName
        {
            // Like every property in this class, WordBookName carries
            // DesignerSerializationVisibility.Hidden, so the Windows Forms designer writes no code
            // for it. Values must be set in code once the control is attached, because setting
            // them earlier throws.
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WordBookName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
		        return this.ocx.WordBookName;
		
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WordBookName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
		        this.ocx.WordBookName = value;
		
            }
        }
        /// <summary>
        ///DispID : 1745027220
        ///Type : System.Boolean
        ///IgnoreMixedCaseLetterWords
        /// </summary>
        [DispId(1745027220)]   
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IgnoreMixedCaseLetterWords
        {
            // Read from the control on every call; the wrapper caches nothing, so two reads can
            // differ if the control changed the option in between.
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IgnoreMixedCaseLetterWords", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
		        return this.ocx.IgnoreMixedCaseLetterWords;
		
            }
            // The new value goes to the control at once and nothing is stored in the wrapper. A
            // value assigned before ocx exists cannot be kept for later, so it throws instead.
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IgnoreMixedCaseLetterWords", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
		        this.ocx.IgnoreMixedCaseLetterWords = value;
		
            }
        }
        /// <summary>
        ///DispID : 1745027221
        ///Type : System.Boolean
        ///IgnoreURL
        /// </summary>
        [DispId(1745027221)]   
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IgnoreURL
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IgnoreURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
		        return this.ocx.IgnoreURL;
		
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IgnoreURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
		        this.ocx.IgnoreURL = value;
		
            }
        }
        /// <summary>
        ///DispID : 1745027222
        ///Type :   System.Boolean
        ///IgnoreWordsWithNumbers
       /// </summary>
        [DispId(1745027222)]   
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IgnoreWordsWithNumbers
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IgnoreWordsWithNumbers", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
		        return this.ocx.IgnoreWordsWithNumbers;
		
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IgnoreWordsWithNumbers", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
		        this.ocx.IgnoreWordsWithNumbers = value;
		
            }
        }
        /// <summary>
		///DispID : 1745027129
		///Type :   System.Boolean
		///CheckGrammar
		/// </summary>
        [DispId(1745027129)]   
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CheckGrammar
        {
            // Grammar checking is one more pass-through option; the getter and setter behave like
            // the boolean Ignore properties above.
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CheckGrammar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
		        return this.ocx.CheckGrammar;
		
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CheckGrammar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
		        this.ocx.CheckGrammar = value;
		
            }
        }
		/// <summary>
		///DispID : 1745027130
		///Type :   System.UInt32
		///RestoreForeColor
		/// </summary>
        [DispId(1745027130)]   
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color RestoreForeColor
        {
            // ComAliasName marks the COM side as an unsigned 32-bit OLE color, and
            // GetColorFromOleColor turns it into a Color. For example, a stored 0x000000FF, with
            // the value in the low byte, reads back as opaque red (R 255, G 0, B 0).
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RestoreForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
		        return GetColorFromOleColor(this.ocx.RestoreForeColor);
		
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RestoreForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
		        // GetOleColorFromColor drops alpha and packs blue, green and red from high byte to
		        // low. Color.FromArgb(0, 0, 255), pure blue, is sent as 0x00FF0000, which is
		        // 16711680, and a translucent color arrives opaque. System colors such as
		        // SystemColors.Window are sent as OLE system-color values instead of RGB.
		        this.ocx.RestoreForeColor = GetOleColorFromColor(value);
		
            }
        }
		/// <summary>
		///DispID : 1745027142
		///Type :   System.Boolean
		///IgnoreUppercaseWords
		/// </summary>
        [DispId(1745027142)]   
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IgnoreUppercaseWords
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IgnoreUppercaseWords", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
		        return this.ocx.IgnoreUppercaseWords;
		
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IgnoreUppercaseWords", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
		        this.ocx.IgnoreUppercaseWords = value;
		
            }
        }
		/// <summary>
		///DispID : 1745027141
		///Type :   System.String
		///WordBookLongName
		/// </summary>
        [DispId(1745027141)]   
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string WordBookLongName
        {
            // Only a getter is exposed, so code cannot assign WordBookLongName through this
            // wrapper; the same holds for CanAddWordToUserDictionary below.
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WordBookLongName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
		        return this.ocx.WordBookLongName;
		
            }
        }
		/// <summary>
		///DispID : 1745027072
		///Type :   System.Boolean
		///CanAddWordToUserDictionary
		/// </summary>

        [DispId(1745027072)]   
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CanAddWordToUserDictionary
        {
            // Read-only flag read live from the control; AddWordToWordbook further down does not
            // consult it before forwarding.
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanAddWordToUserDictionary", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
		        return this.ocx.CanAddWordToUserDictionary;
		
            }
        }
		///<summary>
		///DispID : 1745027073
		///Type :   System.Int32
		///RegCode
		/// </summary>

        [DispId(1745027073)]   
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int RegCode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RegCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
		        // The cast only fixes the result to int; the number is returned exactly as the
		        // control reports it.
		        return (System.Int32)(this.ocx.RegCode);
		
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RegCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
		        this.ocx.RegCode = value;
		
            }
        }
		/// <summary>
		///DispID : 1745027074
		///Type :   System.String
		///Version
		/// </summary>

        [DispId(1745027074)]   
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Version
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Version", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
		        // Version has a setter as well as a getter here, and both forward the string
		        // unchanged.
		        return (System.String)(this.ocx.Version);
		
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Version", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
		        this.ocx.Version = value;
		
            }
        }
		/// <summary>
		///DispID : 1745027075
		///Type :   System.Int32
		///SerialNumber
		/// </summary>

        [DispId(1745027075)]   
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SerialNumber
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SerialNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
		        return (System.Int32)(this.ocx.SerialNumber);
		
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SerialNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
		        this.ocx.SerialNumber = value;
		
            }
        }
		/// <summary>
		///DispID : 1745027077
		///Type :   IxtaLio.Dialoglanguage
		///UILanguage
		/// </summary>

        [DispId(1745027077)]   
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual IxtaLio.Dialoglanguage UILanguage
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UILanguage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
		        // Enum values pass through as the control's own Dialoglanguage type. The wrapper
		        // does not check that a value is a defined member, so an integer cast to the enum
		        // reaches the control as is.
		        return this.ocx.UILanguage;
		
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UILanguage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
		        this.ocx.UILanguage = value;
		
            }
        }
		/// <summary>
		///DispID : 1745027078
		///Type :   IxtaLio.DictionaryDialogFlags
		///DictionaryDialogActions
		/// </summary>

        [DispId(1745027078)]   
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual IxtaLio.DictionaryDialogFlags DictionaryDialogActions
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DictionaryDialogActions", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
		        return this.ocx.DictionaryDialogActions;
		
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DictionaryDialogActions", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
		        // Whatever DictionaryDialogFlags value the caller builds, combined or not, reaches
		        // the control unchanged; no bits are masked here.
		        this.ocx.DictionaryDialogActions = value;
		
            }
        }
		/// <summary>
		///DispID : 1745027079
		///Type :   IxtaLio.CorrectionFlags
		///CorrectionDialogActions
		/// </summary>
        [DispId(1745027079)]   
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual IxtaLio.CorrectionFlags CorrectionDialogActions
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CorrectionDialogActions", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
		        return this.ocx.CorrectionDialogActions;
		
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CorrectionDialogActions", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
		        // Same pass-through as DictionaryDialogActions, using the CorrectionFlags type.
		        this.ocx.CorrectionDialogActions = value;
		
            }
        }
		/// <summary>
		///DispID : 1745027082
		///Type :   IxtaLio.mywordbooks
		///UsedWordbook
		/// </summary>

        [DispId(1745027082)]   
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual IxtaLio.mywordbooks UsedWordbook
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UsedWordbook", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
		        return this.ocx.UsedWordbook;
		
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UsedWordbook", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
		        // Assigns the mywordbooks value directly. LoadWordbook below takes the same type
		        // by ref and returns a bool, which this setter does not.
		        this.ocx.UsedWordbook = value;
		
            }
        }
		/// <summary>
		///DispID : 1745027083
		///Type :   System.UInt32
		///SelectionColor
		/// </summary>

        [DispId(1745027083)]   
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color SelectionColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectionColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
		        // Same OLE conversion as RestoreForeColor: a stored 0x0000FF00 reads back as
		        // opaque green (R 0, G 255, B 0).
		        return GetColorFromOleColor(this.ocx.SelectionColor);
		
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectionColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
		        // Alpha is lost here as well, so reading SelectionColor back after setting a
		        // translucent color yields the opaque version.
		        this.ocx.SelectionColor = GetOleColorFromColor(value);
		
            }
        }
		/// <summary>
		///DispID : 1745027084
		///Type :   IxtaLio.selectiontypesb
		///SelectionMethod
		/// </summary>

        [DispId(1745027084)]   
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual IxtaLio.selectiontypesb SelectionMethod
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectionMethod", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
		        return this.ocx.SelectionMethod;
		
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectionMethod", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
		        this.ocx.SelectionMethod = value;
		
            }
        }
        /// <summary>
        /// Methods follow the property pattern but report ActiveXInvokeKind.MethodInvoke when ocx
        /// is null, and results are returned exactly as the control gives them.
        /// </summary>
        public virtual System.Boolean IgnoreWordList_Reset()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IgnoreWordList_Reset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.IgnoreWordList_Reset();
	    }
        public virtual System.Boolean SpellCheckDialogselnext()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpellCheckDialogselnext", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.SpellCheckDialogselnext();
	    }
        /// <summary>
        /// Both arguments go by ref, so if the control rewrites text or lid the caller's variables
        /// see it. The language parameter uses the Word interop WdLanguageID enum, so that interop
        /// assembly must be referenced to call this.
        /// </summary>
        public virtual System.Boolean CheckSpellingWithLang(ref System.String text, ref Microsoft.Office.Interop.Word.WdLanguageID lid)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CheckSpellingWithLang", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.CheckSpellingWithLang(ref text, ref lid);
	    }
        /// <summary>
        /// Both file names go by ref, so any value the control writes into fileName or tempfilename
        /// lands in the caller's variables.
        /// </summary>
        public virtual System.Boolean SaveWordWordbook(ref System.String fileName, ref System.String tempfilename)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveWordWordbook", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.SaveWordWordbook(ref fileName, ref tempfilename);
	    }
        /// <summary>
        /// Forwards to the control member of the same name. No property wrapper exists for it here,
        /// so callers use this method form.
        /// </summary>
        public virtual System.Boolean get_Allow_UppercaseI()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_Allow_UppercaseI", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.get_Allow_UppercaseI();
	    }
        /// <summary>
        /// The character index, xhwnd and controllltype all go by ref, so the caller must pass
        /// assignable variables rather than literals or expressions.
        /// </summary>
        public virtual System.Boolean PopupCharPos(ref System.Int32 charnumber, ref System.Int32 xhwnd, ref IxtaLio.Bindto controllltype)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PopupCharPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.PopupCharPos(ref charnumber, ref xhwnd, ref controllltype);
	    }
        /// <summary>
        /// x and y are Single and by ref, so callers holding integer mouse coordinates must copy
        /// them into float variables first.
        /// </summary>
        public virtual System.Boolean PopupMousePos(ref System.Single x, ref System.Single y, ref System.Int32 xhwnd, ref IxtaLio.Bindto controllltype)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PopupMousePos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.PopupMousePos(ref x, ref y, ref xhwnd, ref controllltype);
	    }
        public virtual System.Boolean PopupWord(ref System.String word)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PopupWord", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.PopupWord(ref word);
	    }
        /// <summary>
        /// Unlike most word methods here, word goes by value, so a literal can be passed and the
        /// control cannot change the caller's string.
        /// </summary>
        public virtual System.String GetAlternateShortlist(System.String word)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAlternateShortlist", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.GetAlternateShortlist(word);
	    }
        /// <summary>
        /// Takes the same arguments as PopupMousePos but returns the control's string result rather
        /// than a bool.
        /// </summary>
        public virtual System.String MisspelledWordFromMousePos(ref System.Single x, ref System.Single y, ref System.Int32 xhwnd, ref IxtaLio.Bindto controllltype) 
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MisspelledWordFromMousePos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.MisspelledWordFromMousePos(ref x, ref y, ref xhwnd, ref controllltype);
	    }
        /// <summary>
        /// Same by-ref arguments as PopupCharPos, with a string result like
        /// MisspelledWordFromMousePos.
        /// </summary>
        public virtual System.String MisspelledWordFromCharPos(ref System.Int32 charnumber, ref System.Int32 xhwnd, ref IxtaLio.Bindto controllltype)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MisspelledWordFromCharPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.MisspelledWordFromCharPos(ref charnumber, ref xhwnd, ref controllltype);
	    }
        /// <summary>
        /// Returns a single string; nothing here splits it into entries, so any parsing is the
        /// caller's job.
        /// </summary>
        public virtual System.String GetDictionaryList()
        {
           if (this.ocx == null)
           {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDictionaryList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
           }
           return this.ocx.GetDictionaryList();
        }
        public virtual System.String GetCurrentPath()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.GetCurrentPath();
	    }
        public virtual System.String GetPhoneticCode(ref System.String word)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPhoneticCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.GetPhoneticCode(ref word);
	    }
        /// <summary>
        /// AutoCorrectionOn and AutoCorrectionOff return nothing, so the caller gets no
        /// confirmation beyond the absence of an exception.
        /// </summary>
        public virtual void AutoCorrectionOn()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoCorrectionOn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    this.ocx.AutoCorrectionOn();
	    }

        public virtual void AutoCorrectionOff()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoCorrectionOff", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    this.ocx.AutoCorrectionOff();
	    }
        public virtual System.String GetAutoCorrList()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAutoCorrList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.GetAutoCorrList();
	    }
        public virtual System.String GetAutoCorrPath()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAutoCorrPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.GetAutoCorrPath();
	    }
        /// <summary>
        /// The result is typed object, so the caller must inspect or cast it. saveToFile is by ref
        /// like newList, so a bool variable is required.
        /// </summary>
        public virtual System.Object SetAutoCorrList(ref System.String newList, ref System.Boolean saveToFile)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAutoCorrList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.SetAutoCorrList(ref newList, ref saveToFile);
        }
        /// <summary>
        /// The cast fixes the return type to the registrationc enum; the value is not checked
        /// against its defined members.
        /// </summary>
        public virtual IxtaLio.registrationc GetUserRight()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return (IxtaLio.registrationc)(this.ocx.GetUserRight());
	    }
        public virtual System.Boolean UserDefWordBreak(ref System.String userDefAsci, ref System.Boolean wordBreak)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UserDefWordBreak", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.UserDefWordBreak(ref userDefAsci, ref wordBreak);
	    }
        /// <summary>
        /// Returns the control's result as object; this wrapper does not touch the clipboard
        /// itself.
        /// </summary>
        public virtual System.Object CopyToClip()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CopyToClip", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.CopyToClip();
	    }

        /// <summary>
        /// Shares UserDefWordBreak's parameter names, including wordBreak, but forwards to the
        /// control's UserDefUpperCase member.
        /// </summary>
        public virtual System.Boolean UserDefUpperCase(ref System.String userDefAsci, ref System.Boolean wordBreak)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UserDefUpperCase", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.UserDefUpperCase(ref userDefAsci, ref wordBreak);
	    }

        /// <summary>
        /// Takes the same arguments as ClearAllSelections further down but forwards to a separate
        /// member of the control.
        /// </summary>
        public virtual System.Boolean ClearAllSelectionsEx(ref System.Int32 xhwnd, ref IxtaLio.Bindto controllltype)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearAllSelectionsEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.ClearAllSelectionsEx(ref xhwnd, ref controllltype);
	    }
        public virtual System.String SpellCheckLastInput_GetWord()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpellCheckLastInput_GetWord", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.SpellCheckLastInput_GetWord();
	    }
        public virtual System.String SpellInfo_MisspelledWord()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpellInfo_MisspelledWord", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.SpellInfo_MisspelledWord();
	    }
        public virtual System.String SpellInfo_SelektedWord()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpellInfo_SelektedWord", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.SpellInfo_SelektedWord();
	    }
        /// <summary>
        /// The position comes back as a string, as does SpellInfo_SelLength below, so a caller
        /// needing a number must parse it: a reply of "12" needs int.Parse to become 12.
        /// </summary>
        public virtual System.String SpellInfo_SelStartpos()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpellInfo_SelStartpos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.SpellInfo_SelStartpos();
	    }
        public virtual System.String SpellInfo_SelLength()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpellInfo_SelLength", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.SpellInfo_SelLength();
	    }
        /// <summary>
        /// Returns Int32 directly, unlike the two SpellInfo_Sel members above, so no parsing is
        /// needed.
        /// </summary>
        public virtual System.Int32 SpellInfo_StartposOffset()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpellInfo_StartposOffset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.SpellInfo_StartposOffset();
	    }
        /// <summary>
        /// textToSpell is by ref and a string is also returned, so the caller receives both the
        /// argument as the control left it and the method's own result.
        /// </summary>
        public virtual System.String SpellCheckStringWithDialog(ref System.String textToSpell)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpellCheckStringWithDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.SpellCheckStringWithDialog(ref textToSpell);
	    }
        /// <summary>
        /// Written as a method with a get_ name, since it takes a file name argument, and forwards
        /// to the control's indexed property WordBookLongNameOf.
        /// </summary>
        public virtual System.String get_WordBookLongNameOf(ref System.String fileName)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_WordBookLongNameOf", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    // C# indexers cannot take ref parameters, so fileName is passed by value. The caller's
		    // variable never changes despite the ref in this signature.
		    return this.ocx[fileName];
	    }
        public virtual System.String GetOtherWords(ref System.String refWord)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOtherWords", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.GetOtherWords(ref refWord);
	    }
        public virtual System.Boolean SpellCheckLastInput(ref System.Int32 xhwnd, ref IxtaLio.Bindto controllltype)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpellCheckLastInput", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.SpellCheckLastInput(ref xhwnd, ref controllltype);
	    }
        public virtual System.Boolean SpellCheckSelText(ref System.Int32 xhwnd, ref IxtaLio.Bindto controllltype)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpellCheckSelText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.SpellCheckSelText(ref xhwnd, ref controllltype);
	    }
        public virtual System.Boolean SpellCheckDocument(ref System.Int32 xhwnd, ref IxtaLio.Bindto controllltype)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpellCheckDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.SpellCheckDocument(ref xhwnd, ref controllltype);
	    }
        /// <summary>
        /// startpos is typed object and by ref, so a position must be boxed into an object variable
        /// before the call, and any replacement the control writes is read back from that same
        /// variable.
        /// </summary>
        public virtual System.Boolean SpellCheckWords(ref System.Int32 xhwnd, ref System.Object startpos, ref IxtaLio.Bindto controllltype)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpellCheckWords", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.SpellCheckWords(ref xhwnd, ref startpos, ref controllltype);
	    }
        /// <summary>
        /// Same argument set as SpellCheckWords, forwarded to the control's dialog-based member.
        /// </summary>
        public virtual System.Boolean SpellCheckWithDialog(ref System.Int32 xhwnd, ref System.Object startpos, ref IxtaLio.Bindto controllltype)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpellCheckWithDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.SpellCheckWithDialog(ref xhwnd, ref startpos, ref controllltype);
	    }
        /// <summary>
        /// textToCheck, startpos and endpos all go by ref, and both positions are object, so they
        /// need boxed variables as in SpellCheckWords.
        /// </summary>
        public virtual System.Boolean SpellCheckString(ref System.String textToCheck, ref System.Object startpos,  ref System.Object endpos)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpellCheckString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.SpellCheckString(ref textToCheck, ref startpos, ref endpos);
	    }
        public virtual System.Boolean ClearAllSelections(ref System.Int32 xhwnd, ref IxtaLio.Bindto controllltype)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearAllSelections", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.ClearAllSelections(ref xhwnd, ref controllltype);
	    }
        /// <summary>
        /// new_UsedWordbook is by ref, so a mywordbooks variable is required even for a fixed
        /// choice, and the control may change it.
        /// </summary>
        public virtual System.Boolean LoadWordbook(ref IxtaLio.mywordbooks new_UsedWordbook)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadWordbook", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.LoadWordbook(ref new_UsedWordbook);
	    }

        public virtual System.Boolean ImportFromOo(ref System.String convertSourceDic)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImportFromOo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.ImportFromOo(ref convertSourceDic);
	    }

        public virtual System.Boolean IgnoreWord(ref System.String iWord)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IgnoreWord", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.IgnoreWord(ref iWord);
	    }
        /// <summary>
        /// Returns the control's bool. The CanAddWordToUserDictionary property is separate and is
        /// not checked here.
        /// </summary>
        public virtual System.Boolean AddWordToWordbook(ref System.String iWord)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddWordToWordbook", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.AddWordToWordbook(ref iWord);
	    }
        /// <summary>
        /// Anything the control writes to synonyms reaches the caller through the ref object, while
        /// the method's own result is a bool.
        /// </summary>
        public virtual System.Boolean GetSynonyms(ref System.String word, ref System.Object synonyms)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSynonyms", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.GetSynonyms(ref word, ref synonyms);
	    }
        public virtual System.Boolean GetAlternate(ref System.String word, ref System.Object alternate)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAlternate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.GetAlternate(ref word, ref alternate);
	    }
        /// <summary>
        /// Returns object rather than bool like GetSynonyms, and its second parameter is also named
        /// synonyms; both are forwarded as given.
        /// </summary>
        public virtual System.Object GetAntonyms(ref System.String word, ref System.Object synonyms)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAntonyms", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.GetAntonyms(ref word, ref synonyms);
	    }
        public virtual System.Object GetMeanings(ref System.String word, ref System.Object meaning)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMeanings", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.GetMeanings(ref word, ref meaning);
	    }
        public virtual System.Object GetAnagrams(ref System.String word, ref System.Object anagrams)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAnagrams", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.GetAnagrams(ref word, ref anagrams);
	    }
        public virtual System.Object OpenWordBookDialog()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenWordBookDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.OpenWordBookDialog();
	    }
        /// <summary>
        /// testWord is object by ref, so a string must be held in an object variable to pass it.
        /// </summary>
        public virtual System.Object OpenSpellCheckDialog(ref System.Object testWord)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenSpellCheckDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.OpenSpellCheckDialog(ref testWord);
	    }
        /// <summary>
        /// This call does not clear ocx, so later members still forward to the control instead of
        /// throwing.
        /// </summary>
        public virtual System.Boolean CloseSpellChecker()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseSpellChecker", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.CloseSpellChecker();
	    }
        public virtual System.Boolean CloseSpellWindows()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseSpellWindows", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
		    return this.ocx.CloseSpellWindows();
	    }

        /// <summary>
        /// Field-like events: each field holds the subscribers' delegate and is null when nobody
        /// subscribed, which the RaiseOn methods test.
        /// </summary>
        public event __QuariRel_SpellCheckWordEventHandler SpellCheckWord;

        public event __QuariRel_TextSpellCheckedEventHandler TextSpellChecked;

        public event __QuariRel_DocumentSpellCheckedEventHandler DocumentSpellChecked;

        public event __QuariRel_SelectedTextSpellCheckedEventHandler SelectedTextSpellChecked;

        public event __QuariRel_SpellCheckWithDialogEndEventHandler SpellCheckWithDialogEnd;

        public event __QuariRel_SpellCheckNextSelectedWordEventHandler SpellCheckNextSelectedWord;

        /// <summary>
        /// Uses plain EventHandler with EventArgs, so subscribers get no typed data for this event.
        /// </summary>
        public event System.EventHandler WordBookLoadEnd;

        public event __QuariRel_ChangeWordEventHandler ChangeWord;

        /// <summary>
        /// The Event suffix is needed because the method AddWordToWordbook already exists in this
        /// class, and C# forbids two members with one name.
        /// </summary>
        public event __QuariRel_AddWordToWordbookEventHandler AddWordToWordbookEvent;

        public event __QuariRel_ScollIntoPosEventHandler ScollIntoPos;

        protected override void CreateSink() 
        {
            // CreateSink reads ocx, so the connection depends on AttachInterfaces having stored
            // the control first.
            try 
            {
                this.eventMulticaster = new AxQuariRelEventMulticaster(this);
                // This connects to the __QuariRel event interface. If it fails, the exception is
                // swallowed and cookie stays null, so the control still works but no events reach
                // the host.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(IxtaLio.__QuariRel));
            } 
            catch (System.Exception ) 
            {
            }
        }
        protected override void DetachSink() 
        {
            try 
            {
                // If CreateSink failed, cookie is null and this call throws
                // NullReferenceException, which the catch absorbs, so teardown continues either
                // way.
                this.cookie.Disconnect();
            } 
            catch (System.Exception ) 
            {
            }
        }
        protected override void AttachInterfaces() 
        {
            // GetOcx returns AxHost's underlying COM object. This is the only place ocx is
            // assigned, so it gates every member above.
            try 
            {
                // If the control does not support QuariRel___v3, the cast throws, the exception is
                // swallowed and ocx stays null, so every later member throws
                // InvalidActiveXStateException.
                this.ocx = (IxtaLio.QuariRel___v3) this.GetOcx();
            } 
            catch (System.Exception ) 
            {
            }
        }
        /// <summary>
        /// Invokes the event only when at least one handler is attached, so a control event with no
        /// subscriber is dropped. Handlers run on the thread that called this method, in
        /// subscription order.
        /// </summary>
        internal void RaiseOnSpellCheckWord(object sender, __QuariRel_SpellCheckWordEvent e)
        {
            if (this.SpellCheckWord != null) {
                this.SpellCheckWord(sender,e);
            }
        }
        /// <summary>
        /// sender and e are passed on as received; none of the RaiseOn methods substitutes this
        /// control as sender.
        /// </summary>
        internal void RaiseOnTextSpellChecked(object sender, __QuariRel_TextSpellCheckedEvent e)
        {
            if (this.TextSpellChecked != null) {
                this.TextSpellChecked(sender,e);
            }
        }
        internal void RaiseOnDocumentSpellChecked(object sender, __QuariRel_DocumentSpellCheckedEvent e)
        {
            if (this.DocumentSpellChecked != null) {
                this.DocumentSpellChecked(sender,e);
            }
        }
        internal void RaiseOnSelectedTextSpellChecked(object sender, __QuariRel_SelectedTextSpellCheckedEvent e)
        {
            if (this.SelectedTextSpellChecked != null) {
                this.SelectedTextSpellChecked(sender,e);
            }
        }
        internal void RaiseOnSpellCheckWithDialogEnd(object sender, __QuariRel_SpellCheckWithDialogEndEvent e)
        {
            if (this.SpellCheckWithDialogEnd != null) {
                this.SpellCheckWithDialogEnd(sender,e);
            }
        }
        internal void RaiseOnSpellCheckNextSelectedWord(object sender, __QuariRel_SpellCheckNextSelectedWordEvent e)
        {
            if (this.SpellCheckNextSelectedWord != null) {
                this.SpellCheckNextSelectedWord(sender,e);
            }
        }
        /// <summary>
        /// Forwards whatever EventArgs instance it was given, so handlers should not expect a
        /// derived type.
        /// </summary>
        internal void RaiseOnWordBookLoadEnd(object sender, System.EventArgs e)
        {
            if (this.WordBookLoadEnd != null) {
                this.WordBookLoadEnd(sender,e);
            }
        }
        internal void RaiseOnChangeWord(object sender, __QuariRel_ChangeWordEvent e)
        {
            if (this.ChangeWord != null) {
                this.ChangeWord(sender,e);
            }
        }
        internal void RaiseOnAddWordToWordbookEvent(object sender, __QuariRel_AddWordToWordbookEvent e)
        {
            if (this.AddWordToWordbookEvent != null) {
                this.AddWordToWordbookEvent(sender,e);
            }
        }
        /// <summary>
        /// A handler that throws stops the remaining handlers of this event, and the exception
        /// leaves RaiseOnScollIntoPos to its caller.
        /// </summary>
        internal void RaiseOnScollIntoPos(object sender, __QuariRel_ScollIntoPosEvent e)
        {
            if (this.ScollIntoPos != null) {
                this.ScollIntoPos(sender,e);
            }
        }
    }
}
