/*
 * Hosts an ActiveX control inside a Windows Forms AxHost so .NET code can set the control's
 * options, call its checking, dictionary and popup methods, and receive its events as ordinary
 * .NET events. Once AxHost has created the underlying control, AttachInterfaces casts it to
 * QuariRel___v0 and keeps it in ocx. CreateSink then connects an AxQuariRelEventMulticaster to the
 * control's __QuariRel connection point, and DetachSink breaks that link during teardown. Every
 * property and method in the interface region first checks ocx and throws
 * InvalidActiveXStateException while it is null; otherwise it forwards the call. The two color
 * properties are the ones that convert values on the way. Control events reach the public events
 * through the multicaster and the internal RaiseOn methods at the end of the class.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Windows.Forms;
using AxIxtaLio;
namespace AxQuameDex
{
	/// <summary>
	/// ClsidAttribute carries the same class id string that the constructor passes to AxHost, and
	/// the two are kept identical so that both name one COM class. DefaultEvent makes
	/// SpellCheckWord the event the Windows Forms designer wires up when the control is
	/// double-clicked. DesignTimeVisible lets the control appear in designers.
	/// </summary>
	[AxHost.ClsidAttribute("{4d42e4a8-745c-4c42-b006-c3900920d876}"), DefaultEvent("SpellCheckWord")]
	[DesignTimeVisibleAttribute(true)]
	public class AxQuariRel : AxHost
	{
		// A cached reference to the underlying COM control's QuariRel___v0 interface.
		private QuameDex.QuariRel___v0 ocx;

		// Our event multicaster object.
		private AxQuariRelEventMulticaster eventMulticaster;

		// The cookie given back when we attached to the underlying COM 
		// control's connection point.
		private AxHost.ConnectionPointCookie cookie;

		/*
		 * Delegates required to bridge between the events thrown by the
		 * AxHost class and the events as exposed by our COM control.
		 */
		public event __QuariRel_SpellCheckWordEventHandler SpellCheckWord;
		/// <summary>
		/// Each public event is fired only by its matching RaiseOn method further down. A handler
		/// attached before CreateSink has connected the multicaster receives nothing until that
		/// connection exists.
		/// </summary>
		public event __QuariRel_TextSpellCheckedEventHandler TextSpellChecked;
		public event __QuariRel_DocumentSpellCheckedEventHandler DocumentSpellChecked;
		public event __QuariRel_SelectedTextSpellCheckedEventHandler SelectedTextSpellChecked;
		public event __QuariRel_SpellCheckWithDialogEndEventHandler SpellCheckWithDialogEnd;
		public event __QuariRel_SpellCheckNextSelectedWordEventHandler SpellCheckNextSelectedWord;
		/// <summary>
		/// WordBookLoadEnd uses the plain EventHandler delegate, so its handlers get bare EventArgs
		/// with no payload. The other events use argument types specific to the control.
		/// </summary>
		public event EventHandler WordBookLoadEnd;
		public event __QuariRel_ChangeWordEventHandler ChangeWord;
		/// <summary>
		/// The Event suffix is needed because the class also declares a method named
		/// AddWordToWordbook. C# does not allow an event and a method with the same name in one
		/// class.
		/// </summary>
		public event __QuariRel_AddWordToWordbookEventHandler AddWordToWordbookEvent;
		public event __QuariRel_ScollIntoPosEventHandler ScollIntoPos;

	/// <summary>
	/// Passing the class id string lets AxHost create that COM control later. Until then ocx is
	/// null and every interface member throws. The body is empty because all wiring happens in the
	/// AxHost overrides near the end of the class.
	/// </summary>
	public AxQuariRel() : base("4d42e4a8-745c-4c42-b006-c3900920d876")
		{
		}

		#region QuariRel___v0 Interface

		/// <summary>
		/// Like every member in this region, the accessor refuses to run while ocx is null. That
		/// holds before AxHost has attached the control, and for the whole life of the wrapper if
		/// the cast in AttachInterfaces failed. The exception carries the member name and whether a
		/// get, a set or a call was attempted. DesignerSerializationVisibility.Hidden keeps the
		/// designer from writing the value into generated initialization code.
		/// </summary>
		[DispId(1745027092)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual QuameDex.selectiontypesb SelectionMethod {
			// The getter asks the control each time. Nothing is cached in the wrapper, so the
			// control alone owns the setting and a value changed inside the control is seen at
			// once.
			get {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectionMethod", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.SelectionMethod;
			}
			// The setter reports PropertySet rather than PropertyGet, so the exception shows which
			// direction of access failed.
			set {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectionMethod", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.SelectionMethod = value;
			}
		}
		/// <summary>
		/// This boolean option and those that follow reach the control unchanged. The wrapper
		/// applies no default and no validation, so the control alone decides how a value is
		/// handled.
		/// </summary>
		[DispId(1745027091)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IgnoreUppercaseWords {
			get {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IgnoreUppercaseWords", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.IgnoreUppercaseWords;
			}
			set {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IgnoreUppercaseWords", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.IgnoreUppercaseWords = value;
			}
		}
		[DispId(1745027090)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IgnoreWordsWithNumbers {
			get {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IgnoreWordsWithNumbers", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.IgnoreWordsWithNumbers;
			}
			set {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IgnoreWordsWithNumbers", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.IgnoreWordsWithNumbers = value;
			}
		}
		[DispId(1745027089)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IgnoreURL {
			get {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IgnoreURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.IgnoreURL;
			}
			set {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IgnoreURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.IgnoreURL = value;
			}
		}
		[DispId(1745027088)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IgnoreMixedCaseLetterWords {
			get {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IgnoreMixedCaseLetterWords", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.IgnoreMixedCaseLetterWords;
			}
			set {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IgnoreMixedCaseLetterWords", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.IgnoreMixedCaseLetterWords = value;
			}
		}
		/// <summary>
		/// ComAliasName records that the control stores this value as a 32-bit OLE color, while the
		/// wrapper exposes System.Drawing.Color. Both accessors therefore convert through the
		/// AxHost color helpers.
		/// </summary>
		[DispId(1745027087)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
		public virtual System.Drawing.Color SelectionColor {
			get {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectionColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// GetColorFromOleColor turns the OLE value into a Color. For example, 0x000000FF,
				// which has red in the lowest byte, becomes a color with R=255, G=0 and B=0.
				return GetColorFromOleColor(this.ocx.SelectionColor);
			}
			set {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectionColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				// GetOleColorFromColor goes the other way. A color with R=255, G=0 and B=0 is sent
				// as 0x000000FF, and one with B=255 alone is sent as 0x00FF0000, because OLE
				// colors keep red in the lowest byte and blue in the third.
				this.ocx.SelectionColor = GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// The conversion in both directions is the same as for SelectionColor. Any change to how
		/// one color property converts should be made to both.
		/// </summary>
		[DispId(1745027086)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
		public virtual System.Drawing.Color RestoreForeColor {
			get {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RestoreForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return GetColorFromOleColor(this.ocx.RestoreForeColor);
			}
			set {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RestoreForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.RestoreForeColor = GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// Takes and returns the control's own mywordbooks enumeration. LoadWordbook further down
		/// accepts a value of the same type.
		/// </summary>
		[DispId(1745027085)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual QuameDex.mywordbooks UsedWordbook {
			get {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UsedWordbook", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.UsedWordbook;
			}
			set {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UsedWordbook", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.UsedWordbook = value;
			}
		}
		/// <summary>
		/// Readable and writable, unlike WordBookLongName below, which has only a getter. Assigning
		/// to WordBookLongName therefore does not compile.
		/// </summary>
		[DispId(1745027084)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string WordBookName {
			get {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WordBookName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.WordBookName;
			}
			set {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WordBookName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.WordBookName = value;
			}
		}
		/// <summary>
		/// Only a getter exists, so the long name can be read but not set through this wrapper.
		/// get_WordBookLongNameOf takes an explicit file name instead.
		/// </summary>
		[DispId(1745027083)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string WordBookLongName {
			get {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WordBookLongName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.WordBookLongName;
			}
		}
		[DispId(1745027081)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool CheckGrammar {
			get {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CheckGrammar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CheckGrammar;
			}
			set {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CheckGrammar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.CheckGrammar = value;
			}
		}
		/// <summary>
		/// The string is forwarded exactly as given. The wrapper does not check it for null, empty
		/// text or an existing directory.
		/// </summary>
		[DispId(1745027080)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string WordBookPath {
			get {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WordBookPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.WordBookPath;
			}
			set {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WordBookPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.WordBookPath = value;
			}
		}
		/// <summary>
		/// A plain int passed both ways with no range or flag check in the wrapper.
		/// DictionaryDialogActions below is handled the same way.
		/// </summary>
		[DispId(1745027079)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int CorrectionDialogActions {
			get {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CorrectionDialogActions", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CorrectionDialogActions;
			}
			set {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CorrectionDialogActions", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.CorrectionDialogActions = value;
			}
		}
		[DispId(1745027078)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int DictionaryDialogActions {
			get {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DictionaryDialogActions", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DictionaryDialogActions;
			}
			set {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DictionaryDialogActions", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DictionaryDialogActions = value;
			}
		}
		/// <summary>
		/// Uses the control's Dialoglanguage enumeration. The wrapper does not check whether a
		/// value belongs to that enumeration before sending it.
		/// </summary>
		[DispId(1745027077)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual QuameDex.Dialoglanguage UILanguage {
			get {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UILanguage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.UILanguage;
			}
			set {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UILanguage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.UILanguage = value;
			}
		}
		/// <summary>
		/// SerialNumber and RegCode below are plain ints passed in both directions. The wrapper
		/// neither stores nor checks them.
		/// </summary>
		[DispId(1745027076)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int SerialNumber {
			get {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SerialNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ((int)(this.ocx.SerialNumber));
			}
			set {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SerialNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.SerialNumber = value;
			}
		}
		[DispId(1745027075)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int RegCode {
			get {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RegCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ((int)(this.ocx.RegCode));
			}
			set {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RegCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.RegCode = value;
			}
		}
		/// <summary>
		/// Getter only, so callers can query this state but cannot change it through the wrapper.
		/// </summary>
		[DispId(1745027074)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool CanAddWordToUserDictionary {
			get {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanAddWordToUserDictionary", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CanAddWordToUserDictionary;
			}
		}
		/// <summary>
		/// Unlike most values of this name, Version here has a setter that forwards the assigned
		/// string to the control.
		/// </summary>
		[DispId(1745027073)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Version {
			get {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Version", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ((string)(this.ocx.Version));
			}
			set {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Version", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Version = value;
			}
		}
		[DispId(1745027072)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool Allow_UppercaseI {
			get {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Allow_UppercaseI", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Allow_UppercaseI;
			}
			set {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Allow_UppercaseI", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Allow_UppercaseI = value;
			}
		}
		/// <summary>
		/// The three options from here to AutoCorrection are forwarded exactly like the earlier
		/// ones, with the same null guard.
		/// </summary>
		[DispId(1745027205)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool SpellAsYouType {
			get {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpellAsYouType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.SpellAsYouType;
			}
			set {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpellAsYouType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.SpellAsYouType = value;
			}
		}
		[DispId(1745027204)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool PopupSuggestion {
			get {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PopupSuggestion", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PopupSuggestion;
			}
			set {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PopupSuggestion", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PopupSuggestion = value;
			}
		}
		[DispId(1745027203)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool AutoCorrection {
			get {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoCorrection", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AutoCorrection;
			}
			set {
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoCorrection", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.AutoCorrection = value;
			}
		}
		/// <summary>
		/// Methods from here on follow one pattern: check ocx, report MethodInvoke in the
		/// exception, then return whatever the control returned with no interpretation by the
		/// wrapper.
		/// </summary>
		public virtual bool OpenSettingsDialog()
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenSettingsDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.OpenSettingsDialog();
		}
		public virtual string GetOtherWords(string refWord)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOtherWords", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetOtherWords(refWord);
		}
		public virtual bool IgnoreWordList_Reset()
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IgnoreWordList_Reset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.IgnoreWordList_Reset();
		}
		public virtual bool SpellCheckDialogselnext()
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpellCheckDialogselnext", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SpellCheckDialogselnext();
		}
		/// <summary>
		/// lid is passed by reference, so any language id the control writes back is visible in the
		/// caller's variable afterwards. Its type comes from the Word interop assembly, which
		/// therefore has to be referenced by the project.
		/// </summary>
		public virtual bool CheckSpellingWithLang(string text, ref Microsoft.Office.Interop.Word.WdLanguageID lid)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CheckSpellingWithLang", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CheckSpellingWithLang(text, ref lid);
		}
		/// <summary>
		/// Both file names are passed in the same order they are received, and neither is checked
		/// here.
		/// </summary>
		public virtual bool SaveWordWordbook(string fileName, string tempfilename)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveWordWordbook", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SaveWordWordbook(fileName, tempfilename);
		}
		/// <summary>
		/// The xhwnd and controllltype pair is also taken by PopupMousePos, the two
		/// MisspelledWordFrom methods, the SpellCheck methods and the ClearAllSelections methods.
		/// Callers pass the same values to all of them for one target.
		/// </summary>
		public virtual bool PopupCharPos(int charnumber, int xhwnd, QuameDex.Bindto controllltype)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PopupCharPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.PopupCharPos(charnumber, xhwnd, controllltype);
		}
		/// <summary>
		/// x and y stay floats all the way to the control. The wrapper does no rounding or
		/// coordinate conversion.
		/// </summary>
		public virtual bool PopupMousePos(float x, float y, int xhwnd, QuameDex.Bindto controllltype)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PopupMousePos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.PopupMousePos(x, y, xhwnd, controllltype);
		}
		public virtual bool PopupWord(string word)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PopupWord", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.PopupWord(word);
		}
		public virtual string GetAlternateShortlist(string word)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAlternateShortlist", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetAlternateShortlist(word);
		}
		public virtual string GetAutoCorrList()
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAutoCorrList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetAutoCorrList();
		}
		public virtual string GetAutoCorrPath()
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAutoCorrPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetAutoCorrPath();
		}
		/// <summary>
		/// Returns object rather than bool, so callers must cast the result themselves to use it.
		/// </summary>
		public virtual object SetAutoCorrList(string newList, bool saveToFile)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAutoCorrList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetAutoCorrList(newList, saveToFile);
		}
		/// <summary>
		/// Takes the same coordinates and target pair as PopupMousePos but returns a string instead
		/// of bool.
		/// </summary>
		public virtual string MisspelledWordFromMousePos(float x, float y, int xhwnd, QuameDex.Bindto controllltype)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MisspelledWordFromMousePos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.MisspelledWordFromMousePos(x, y, xhwnd, controllltype);
		}
		/// <summary>
		/// Takes the same arguments as PopupCharPos but returns a string instead of bool.
		/// </summary>
		public virtual string MisspelledWordFromCharPos(int charnumber, int xhwnd, QuameDex.Bindto controllltype)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MisspelledWordFromCharPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.MisspelledWordFromCharPos(charnumber, xhwnd, controllltype);
		}
		public virtual string GetDictionaryList()
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDictionaryList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetDictionaryList();
		}
		public virtual string GetCurrentPath()
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetCurrentPath();
		}
		public virtual string GetPhoneticCode(string word)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPhoneticCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetPhoneticCode(word);
		}
		/// <summary>
		/// Takes a mywordbooks value, the same type that the UsedWordbook property reads and
		/// writes.
		/// </summary>
		public virtual bool LoadWordbook(QuameDex.mywordbooks new_UsedWordbook)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadWordbook", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.LoadWordbook(new_UsedWordbook);
		}
		public virtual bool ImportFromOo(string convertSourceDic)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImportFromOo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ImportFromOo(convertSourceDic);
		}
		/// <summary>
		/// Like SetAutoCorrList, this returns an untyped object from the control.
		/// </summary>
		public virtual object CopyToClip()
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CopyToClip", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CopyToClip();
		}
		public virtual bool IgnoreWord(string iWord)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IgnoreWord", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.IgnoreWord(iWord);
		}
		public virtual bool AddWordToWordbook(string iWord)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddWordToWordbook", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.AddWordToWordbook(iWord);
		}
		/// <summary>
		/// The control's interface exposes this value as an indexer keyed by file name, so the
		/// method reads it through this.ocx[fileName] rather than through a named call.
		/// </summary>
		public virtual string get_WordBookLongNameOf(string fileName)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_WordBookLongNameOf", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx[fileName];
		}
		/// <summary>
		/// AutoCorrectionOn and AutoCorrectionOff return void. The only failures the wrapper
		/// surfaces are the state exception and any exception thrown by the COM call itself.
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
		/// <summary>
		/// synonyms is passed by reference, so after the call the caller's variable holds whatever
		/// string the control left in it. The bool return is the control's own result.
		/// </summary>
		public virtual bool GetSynonyms(string word, ref string synonyms)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSynonyms", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetSynonyms(word, ref synonyms);
		}
		/// <summary>
		/// GetAlternate, GetAntonyms, GetMeanings and GetAnagrams use the same pattern: the text
		/// comes back through the ref string and the bool comes back as the return value.
		/// </summary>
		public virtual bool GetAlternate(string word, ref string alternate)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAlternate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetAlternate(word, ref alternate);
		}
		public virtual bool GetAntonyms(string word, ref string antonyms)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAntonyms", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetAntonyms(word, ref antonyms);
		}
		public virtual bool GetMeanings(string word, ref string meaning)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMeanings", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetMeanings(word, ref meaning);
		}
		public virtual bool GetAnagrams(string word, ref string anagrams)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAnagrams", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetAnagrams(word, ref anagrams);
		}
		public virtual bool OpenWordBookDialog()
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenWordBookDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.OpenWordBookDialog();
		}
		/// <summary>
		/// The test word is forwarded unchanged. The wrapper adds no check for null or empty input.
		/// </summary>
		public virtual bool OpenSpellCheckDialog(string testWord)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenSpellCheckDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.OpenSpellCheckDialog(testWord);
		}
		/// <summary>
		/// CloseSpellChecker and CloseSpellWindows below both return the control's bool. Neither
		/// changes ocx or the event connection, so the wrapper stays usable after either call.
		/// </summary>
		public virtual bool CloseSpellChecker()
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseSpellChecker", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CloseSpellChecker();
		}
		public virtual bool CloseSpellWindows()
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseSpellWindows", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CloseSpellWindows();
		}
		/// <summary>
		/// The control's registrationc value passes through the local unchanged and is returned as
		/// is.
		/// </summary>
		public virtual QuameDex.registrationc GetUserRight()
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			QuameDex.registrationc retVal = this.ocx.GetUserRight();
			return retVal;
		}
		public virtual string SpellCheckLastInput_GetWord()
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpellCheckLastInput_GetWord", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SpellCheckLastInput_GetWord();
		}
		/// <summary>
		/// SpellInfo_SelStartpos and SpellInfo_SelLength return strings, while
		/// SpellInfo_StartposOffset returns an int. Callers must convert the first two themselves
		/// before doing arithmetic with positions.
		/// </summary>
		public virtual string SpellInfo_MisspelledWord()
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpellInfo_MisspelledWord", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SpellInfo_MisspelledWord();
		}
		public virtual string SpellInfo_SelektedWord()
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpellInfo_SelektedWord", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SpellInfo_SelektedWord();
		}
		public virtual string SpellInfo_SelStartpos()
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpellInfo_SelStartpos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SpellInfo_SelStartpos();
		}
		public virtual string SpellInfo_SelLength()
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpellInfo_SelLength", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SpellInfo_SelLength();
		}
		public virtual int SpellInfo_StartposOffset()
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpellInfo_StartposOffset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SpellInfo_StartposOffset();
		}
		/// <summary>
		/// Same target pair as the other SpellCheck methods. The bool is returned as the control
		/// gave it.
		/// </summary>
		public virtual bool SpellCheckLastInput(int xhwnd, QuameDex.Bindto controllltype)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpellCheckLastInput", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SpellCheckLastInput(xhwnd, controllltype);
		}
		public virtual bool SpellCheckSelText(int xhwnd, QuameDex.Bindto controllltype)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpellCheckSelText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SpellCheckSelText(xhwnd, controllltype);
		}
		public virtual bool SpellCheckDocument(int xhwnd, QuameDex.Bindto controllltype)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpellCheckDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SpellCheckDocument(xhwnd, controllltype);
		}
		/// <summary>
		/// startpos is passed by reference. After the call, the caller's variable holds whatever
		/// position the control wrote back, so reusing it for the next call continues from that
		/// value.
		/// </summary>
		public virtual bool SpellCheckWords(int xhwnd, ref int startpos, QuameDex.Bindto controllltype)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpellCheckWords", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SpellCheckWords(xhwnd, ref startpos, controllltype);
		}
		public virtual bool UserDefWordBreak(string userDefAsci, bool wordBreak)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UserDefWordBreak", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.UserDefWordBreak(userDefAsci, wordBreak);
		}
		/// <summary>
		/// Has the same string-and-bool shape as UserDefWordBreak, and its bool parameter is also
		/// named wordBreak.
		/// </summary>
		public virtual bool UserDefUpperCase(string userDefAsci, bool wordBreak)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UserDefUpperCase", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.UserDefUpperCase(userDefAsci, wordBreak);
		}
		/// <summary>
		/// Unlike SpellCheckWords, startpos is passed by value here, so the caller's variable is
		/// never changed by this call.
		/// </summary>
		public virtual bool SpellCheckWithDialog(int xhwnd, int startpos, QuameDex.Bindto controllltype)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpellCheckWithDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SpellCheckWithDialog(xhwnd, startpos, controllltype);
		}
		/// <summary>
		/// Returns a string rather than bool, which is the control's result for the text it was
		/// given.
		/// </summary>
		public virtual string SpellCheckStringWithDialog(string textToSpell)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpellCheckStringWithDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SpellCheckStringWithDialog(textToSpell);
		}
		/// <summary>
		/// startpos and endpos are both passed by reference. The control can read them and
		/// overwrite them, and the caller's two variables reflect that after the call.
		/// </summary>
		public virtual bool SpellCheckString(string textToCheck, ref int startpos, ref int endpos)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpellCheckString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SpellCheckString(textToCheck, ref startpos, ref endpos);
		}
		public virtual bool ClearAllSelections(int xhwnd, QuameDex.Bindto controllltype)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearAllSelections", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ClearAllSelections(xhwnd, controllltype);
		}
		/// <summary>
		/// Takes the same arguments as ClearAllSelections and forwards them to the control's
		/// separate Ex method.
		/// </summary>
		public virtual bool ClearAllSelectionsEx(int xhwnd, QuameDex.Bindto controllltype)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearAllSelectionsEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ClearAllSelectionsEx(xhwnd, controllltype);
		}
		#endregion 

		/// <summary>
		/// Relies on ocx having been set by AttachInterfaces. Any exception while building the
		/// multicaster or the connection point is swallowed, which leaves cookie unassigned. The
		/// control's properties and methods still work in that case, but none of the public events
		/// ever fire.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				// Create an instance of our event multicaster object.
				this.eventMulticaster = new AxQuariRelEventMulticaster(this);
				
				// Wire up our event multicaster object to recieve COM control events. 
				// All these event will now flow to our event multicaster.
				this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(QuameDex.__QuariRel));
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Disconnect ends the connection, so the control stops calling the multicaster. Any
		/// exception is swallowed so teardown carries on, including the one that occurs when
		/// CreateSink never assigned cookie.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				// Disconnect our event multicaster from receiving COM control events.
				cookie.Disconnect();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// A failed cast is swallowed here and only shows up later, as InvalidActiveXStateException
		/// from the first property or method a caller uses.
		/// </summary>
		protected override void AttachInterfaces()
		{
			// The cast to QuariRel___v0 has to succeed for any property or method to work; ocx is only
			// set here, so a control that lacks the interface leaves the wrapper without a usable
			// interface for its whole life.
			try
			{
				// Retrieve the underlying IxtaLio interface from the COM control
				// and store it away in a private member variable.
				this.ocx = (QuameDex.QuariRel___v0)this.GetOcx();
			}
			catch (Exception)
			{
			}
		}

		// For every COM event we are to expose, we have an internal
		// method that can be called to fire the native .NET event
		// for the event. These methods are invoked by the event
		// multicaster.

		internal void RaiseOnSpellCheckWord(object sender, __QuariRel_SpellCheckWordEvent e)
		{
			// Checking for null means a control event that no .NET handler subscribes to is
			// dropped quietly instead of raising NullReferenceException. sender and e are passed
			// on exactly as the multicaster supplied them.
			if (SpellCheckWord != null)
				SpellCheckWord(sender, e);
		}

		/// <summary>
		/// Same null-checked forwarding as RaiseOnSpellCheckWord. Handlers run synchronously on
		/// whatever thread the multicaster calls from.
		/// </summary>
		internal void RaiseOnTextSpellChecked(object sender, __QuariRel_TextSpellCheckedEvent e)
		{
			if (TextSpellChecked != null)
				TextSpellChecked(sender, e);
		}

		/// <summary>
		/// Forwards the multicaster's sender and arguments unchanged, and does nothing when no
		/// handler is attached.
		/// </summary>
		internal void RaiseOnDocumentSpellChecked(object sender, __QuariRel_DocumentSpellCheckedEvent e)
		{
			if (DocumentSpellChecked != null)
				DocumentSpellChecked(sender, e);
		}

		/// <summary>
		/// The argument type is fixed by the control's event interface, so handlers receive it
		/// without any conversion by the wrapper.
		/// </summary>
		internal void RaiseOnSelectedTextSpellChecked(object sender, __QuariRel_SelectedTextSpellCheckedEvent e)
		{
			if (SelectedTextSpellChecked != null)
				SelectedTextSpellChecked(sender, e);
		}

		/// <summary>
		/// Forwarded with the same null check as the other RaiseOn methods.
		/// </summary>
		internal void RaiseOnSpellCheckWithDialogEnd(object sender, __QuariRel_SpellCheckWithDialogEndEvent e)
		{
			if (SpellCheckWithDialogEnd != null)
				SpellCheckWithDialogEnd(sender, e);
		}

		/// <summary>
		/// Handlers see exactly the argument object that the multicaster built for this event.
		/// </summary>
		internal void RaiseOnSpellCheckNextSelectedWord(object sender, __QuariRel_SpellCheckNextSelectedWordEvent e)
		{
			if (SpellCheckNextSelectedWord != null)
				SpellCheckNextSelectedWord(sender, e);
		}

		/// <summary>
		/// The only RaiseOn method that takes plain EventArgs, matching the EventHandler type of
		/// WordBookLoadEnd.
		/// </summary>
		internal void RaiseOnWordBookLoadEnd(object sender, EventArgs e)
		{
			if (WordBookLoadEnd != null)
				WordBookLoadEnd(sender, e);
		}

		/// <summary>
		/// An exception thrown by a handler propagates back through this method to the multicaster,
		/// because nothing here catches it.
		/// </summary>
		internal void RaiseOnChangeWord(object sender, __QuariRel_ChangeWordEvent e)
		{
			if (ChangeWord != null)
				ChangeWord(sender, e);
		}

		/// <summary>
		/// Raises the event whose name carries the Event suffix, not the AddWordToWordbook method
		/// with the similar name.
		/// </summary>
		internal void RaiseOnAddWordToWordbookEvent(object sender, __QuariRel_AddWordToWordbookEvent e)
		{
			if (AddWordToWordbookEvent != null)
				AddWordToWordbookEvent(sender, e);
		}

		/// <summary>
		/// Uses the ScollIntoPos spelling of the public event. Renaming either the event or this
		/// method means renaming both, along with the calls made by the multicaster.
		/// </summary>
		internal void RaiseOnScollIntoPos(object sender, __QuariRel_ScollIntoPosEvent e)
		{
			if (ScollIntoPos != null)
				ScollIntoPos(sender, e);
		}
	}
}
