#pragma warning disable 1591

namespace IxtaLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    


    /// <summary>
    /// ClassInterfaceType.None means COM sees this sink only through __QuariRel, and FHidden hides
    /// it from type-library browsers. There is one delegate field per callback, and a null field
    /// makes that callback a no-op.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __QuariRel_SinkHelper : __QuariRel
    {
        /// <summary>
        /// Each field is read when its callback fires, so assigning a new delegate changes which
        /// handler the next callback reaches. With += the field becomes a multicast delegate whose
        /// handlers run in turn on the same ref arguments, each seeing the previous one's writes.
        /// </summary>
        public __QuariRel_SpellCheckWordEventHandler m_SpellCheckWordDelegate;
        public __QuariRel_TextSpellCheckedEventHandler m_TextSpellCheckedDelegate;
        public __QuariRel_DocumentSpellCheckedEventHandler m_DocumentSpellCheckedDelegate;
        public __QuariRel_SelectedTextSpellCheckedEventHandler m_SelectedTextSpellCheckedDelegate;
        public __QuariRel_SpellCheckWithDialogEndEventHandler m_SpellCheckWithDialogEndDelegate;
        public __QuariRel_SpellCheckNextSelectedWordEventHandler m_SpellCheckNextSelectedWordDelegate;
        public __QuariRel_WordBookLoadEndEventHandler m_WordBookLoadEndDelegate;
        public __QuariRel_ChangeWordEventHandler m_ChangeWordDelegate;
        public __QuariRel_AddWordToWordbookEventHandler m_AddWordToWordbookDelegate;
        public __QuariRel_ScollIntoPosEventHandler m_ScollIntoPosDelegate;
        /// <summary>
        /// Starts at 0; no member of this class reads or changes it.
        /// </summary>
        public int m_dwCookie;
        

        /// <summary>
        /// The word and flag are forwarded by reference: if the handler sets spellChecked to true,
        /// the caller sees true after the call returns. With no handler, both arguments come back
        /// unchanged.
        /// </summary>
        public void SpellCheckWord(ref string checkedWord, ref bool spellChecked)
        {
            if (m_SpellCheckWordDelegate != null)
            {
                m_SpellCheckWordDelegate(ref checkedWord, ref spellChecked);
                return;
            }
        }
        
        /// <summary>
        /// The four count callbacks below follow the same check-then-forward pattern, each with its
        /// own field, so a handler attached to one never receives another's counts.
        /// </summary>
        public void TextSpellChecked(ref int checkedWords, ref int incorrectSpells)
        {
            if (m_TextSpellCheckedDelegate != null)
            {
                m_TextSpellCheckedDelegate(ref checkedWords, ref incorrectSpells);
                return;
            }
        }
        
        public void DocumentSpellChecked(ref int checkedWords, ref int incorrectSpells)
        {
            if (m_DocumentSpellCheckedDelegate != null)
            {
                m_DocumentSpellCheckedDelegate(ref checkedWords, ref incorrectSpells);
                return;
            }
        }
        
        public void SelectedTextSpellChecked(ref int checkedWords, ref int incorrectSpells)
        {
            if (m_SelectedTextSpellCheckedDelegate != null)
            {
                m_SelectedTextSpellCheckedDelegate(ref checkedWords, ref incorrectSpells);
                return;
            }
        }
        
        public void SpellCheckWithDialogEnd(ref int checkedWords, ref int incorrectSpells)
        {
            if (m_SpellCheckWithDialogEndDelegate != null)
            {
                m_SpellCheckWithDialogEndDelegate(ref checkedWords, ref incorrectSpells);
                return;
            }
        }
        
        public void SpellCheckNextSelectedWord(ref int checkedWords, ref int incorrectSpells)
        {
            if (m_SpellCheckNextSelectedWordDelegate != null)
            {
                m_SpellCheckNextSelectedWordDelegate(ref checkedWords, ref incorrectSpells);
                return;
            }
        }
        
        /// <summary>
        /// This is the only parameterless callback, so its handler gets no data and can pass
        /// nothing back.
        /// </summary>
        public void WordBookLoadEnd()
        {
            if (m_WordBookLoadEndDelegate != null)
            {
                m_WordBookLoadEndDelegate();
                return;
            }
        }
        
        /// <summary>
        /// ChangeWord and AddWordToWordbook have the same shape but separate fields; a handler may
        /// replace newword, and the caller receives the new string.
        /// </summary>
        public void ChangeWord(ref string newword)
        {
            if (m_ChangeWordDelegate != null)
            {
                m_ChangeWordDelegate(ref newword);
                return;
            }
        }
        
        public void AddWordToWordbook(ref string newword)
        {
            if (m_AddWordToWordbookDelegate != null)
            {
                m_AddWordToWordbookDelegate(ref newword);
                return;
            }
        }
        
        /// <summary>
        /// Because selektionStart is passed by reference, a handler may change the position the
        /// caller ends up with.
        /// </summary>
        public void ScollIntoPos(ref int selektionStart)
        {
            if (m_ScollIntoPosDelegate != null)
            {
                m_ScollIntoPosDelegate(ref selektionStart);
                return;
            }
        }
        
        /// <summary>
        /// Being internal, only this assembly and the Tests assembly named in InternalsVisibleTo
        /// can construct a sink. The explicit assignments equal the default field values, so every
        /// callback stays a no-op until a delegate is attached.
        /// </summary>
        internal __QuariRel_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_SpellCheckWordDelegate = null;
            this.m_TextSpellCheckedDelegate = null;
            this.m_DocumentSpellCheckedDelegate = null;
            this.m_SelectedTextSpellCheckedDelegate = null;
            this.m_SpellCheckWithDialogEndDelegate = null;
            this.m_SpellCheckNextSelectedWordDelegate = null;
            this.m_WordBookLoadEndDelegate = null;
            this.m_ChangeWordDelegate = null;
            this.m_AddWordToWordbookDelegate = null;
            this.m_ScollIntoPosDelegate = null;
        }
        
    }

    /// <summary>
    /// ComImport with FCanCreate lets new create the COM object identified by the Guid. Every
    /// member is an extern InternalCall stub, so all behaviour lives in the COM object.
    /// ComConversionLoss marks that some COM type information could not be expressed in these
    /// signatures.
    /// </summary>
    [ComImport, ComConversionLoss, Guid("33140FDB-6454-4DE0-8BEE-821BE7867DA4"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class AffixCHiveClass : _AffixCHive, AffixCHive
    {
        /// <summary>
        /// A get_/set_ pair that shares one DispId and carries SpecialName forms a single COM
        /// property. The setter takes its value as an In/Out ref, so the COM side may also write
        /// back into the caller's struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
        public virtual extern afprevdatas get_AffixSettings();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
        public virtual extern void set_AffixSettings([In, Out] ref afprevdatas p0);

        /// <summary>
        /// All three arguments are In/Out refs, so callers must pass variables rather than
        /// literals, and any of them may be changed on return. The result comes back as a VARIANT
        /// boxed into object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Add([In, MarshalAs(UnmanagedType.BStr), Out] ref string Item, [In, MarshalAs(UnmanagedType.Struct), Out] ref object Key, [In, MarshalAs(UnmanagedType.Struct), Out] ref object affixdat);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CreateGUIDKey();

        /// <summary>
        /// Remove and Exist take the key by value as a VARIANT, so any boxed type can be passed,
        /// and the COM object decides which key types it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809362)]
        public virtual extern int Remove([In, MarshalAs(UnmanagedType.Struct)] object KeyVal);

        /// <summary>
        /// FindFirst and FindNext pass KeyVal as an In/Out BSTR, so the COM object may replace the
        /// caller's string variable before the VARIANT result returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FindFirst([In, MarshalAs(UnmanagedType.BStr), Out] ref string KeyVal);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FindNext([In, MarshalAs(UnmanagedType.BStr), Out] ref string KeyVal);

        /// <summary>
        /// Both arguments cross by value, a 32-bit int and a 32-bit float, and nothing is written
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809367)]
        public virtual extern void Init([In] int InitialAllocVal, [In] float GrowthFactorVal);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809368)]
        public virtual extern int Clear();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809369)]
        public virtual extern bool Exist([In, MarshalAs(UnmanagedType.Struct)] object vKey);

        /// <summary>
        /// DispId 0 is the COM default member, so late-bound callers reach get_Item and set_Item
        /// through the object's default property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Item([In, MarshalAs(UnmanagedType.Struct)] object vKey);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        public virtual extern void set_Item([In, MarshalAs(UnmanagedType.Struct)] object vKey, [In, MarshalAs(UnmanagedType.Struct), Out] ref object p1);

        /// <summary>
        /// This getter uses the same DispId as set_mItem, so the two are the halves of one property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_xmItem([In, MarshalAs(UnmanagedType.Struct)] object vKey);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
        public virtual extern void set_mItem([In, MarshalAs(UnmanagedType.Struct)] object vKey, [In, MarshalAs(UnmanagedType.Struct), Out] ref object p1);

        /// <summary>
        /// get_Key and set_Key share DispId 1745027074 and form one indexed property keyed by an
        /// int Index, unlike Item, which is keyed by a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Key([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
        public virtual extern void set_Key([In] int Index, [In, MarshalAs(UnmanagedType.Struct)] object p1);
    }
}
