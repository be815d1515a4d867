/*
 * Declares a sealed, COM-visible class that implements the _WMPOCXEvents interface, so COM callers
 * can invoke its public methods, one per event, passing each event's arguments. Next to each
 * callback the class holds a public field whose type is that event's handler delegate, plus one
 * public int field. All of these start as null or zero, and nothing in the class assigns them, so
 * whatever code builds the helper has to fill them. Only code inside this assembly can build one.
 * Every callback body is empty as written, so a call returns at once and never touches the fields.
 * The class exposes no class interface, so COM reaches these methods only through the implemented
 * interface.
 */
namespace WMPLib
{
    /// <summary>
    /// ComVisible(true) makes the type visible to COM even if the assembly's default hides types.
    /// TypeLibType with FHidden marks it hidden in an exported type library, so type browsers do
    /// not list it. ClassInterface set to None stops a class interface from being generated, so COM
    /// sees only the interfaces the class implements, here _WMPOCXEvents. Deleting that attribute
    /// would bring back the default class interface and expose these public members through it as
    /// well.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _WMPOCXEvents_SinkHelper : global::WMPLib._WMPOCXEvents
    {
        /// <summary>
        /// Each m_...Delegate field stores a handler of its event's own delegate type and is null
        /// until some outside code sets it. The fields are public and writable, so any holder of
        /// the instance can assign, combine or clear them. For example, two += calls on one field
        /// leave a multicast delegate with two entries in its invocation list, and assigning null
        /// drops both. No member of this class reads these fields.
        /// </summary>
        public global::WMPLib._WMPOCXEvents_OpenStateChangeEventHandler m_OpenStateChangeDelegate;

        public global::WMPLib._WMPOCXEvents_PlayStateChangeEventHandler m_PlayStateChangeDelegate;

        public global::WMPLib._WMPOCXEvents_AudioLanguageChangeEventHandler m_AudioLanguageChangeDelegate;

        public global::WMPLib._WMPOCXEvents_StatusChangeEventHandler m_StatusChangeDelegate;

        public global::WMPLib._WMPOCXEvents_ScriptCommandEventHandler m_ScriptCommandDelegate;

        public global::WMPLib._WMPOCXEvents_NewStreamEventHandler m_NewStreamDelegate;

        public global::WMPLib._WMPOCXEvents_DisconnectEventHandler m_DisconnectDelegate;

        public global::WMPLib._WMPOCXEvents_BufferingEventHandler m_BufferingDelegate;

        public global::WMPLib._WMPOCXEvents_ErrorEventHandler m_ErrorDelegate;

        public global::WMPLib._WMPOCXEvents_WarningEventHandler m_WarningDelegate;

        public global::WMPLib._WMPOCXEvents_EndOfStreamEventHandler m_EndOfStreamDelegate;

        public global::WMPLib._WMPOCXEvents_PositionChangeEventHandler m_PositionChangeDelegate;

        public global::WMPLib._WMPOCXEvents_MarkerHitEventHandler m_MarkerHitDelegate;

        public global::WMPLib._WMPOCXEvents_DurationUnitChangeEventHandler m_DurationUnitChangeDelegate;

        public global::WMPLib._WMPOCXEvents_CdromMediaChangeEventHandler m_CdromMediaChangeDelegate;

        public global::WMPLib._WMPOCXEvents_PlaylistChangeEventHandler m_PlaylistChangeDelegate;

        public global::WMPLib._WMPOCXEvents_CurrentPlaylistChangeEventHandler m_CurrentPlaylistChangeDelegate;

        /// <summary>
        /// This declaration and the others that wrap onto a second line are plain fields like the
        /// rest. Their handler types are declared elsewhere in WMPLib, so check those declarations
        /// for the exact parameter list before writing a handler.
        /// </summary>
        public global::WMPLib._WMPOCXEvents_CurrentPlaylistItemAvailableEventHandler
            m_CurrentPlaylistItemAvailableDelegate;

        public global::WMPLib._WMPOCXEvents_MediaChangeEventHandler m_MediaChangeDelegate;

        public global::WMPLib._WMPOCXEvents_CurrentMediaItemAvailableEventHandler m_CurrentMediaItemAvailableDelegate;

        public global::WMPLib._WMPOCXEvents_CurrentItemChangeEventHandler m_CurrentItemChangeDelegate;

        public global::WMPLib._WMPOCXEvents_MediaCollectionChangeEventHandler m_MediaCollectionChangeDelegate;

        public global::WMPLib._WMPOCXEvents_MediaCollectionAttributeStringAddedEventHandler
            m_MediaCollectionAttributeStringAddedDelegate;

        public global::WMPLib._WMPOCXEvents_MediaCollectionAttributeStringRemovedEventHandler
            m_MediaCollectionAttributeStringRemovedDelegate;

        public global::WMPLib._WMPOCXEvents_MediaCollectionAttributeStringChangedEventHandler
            m_MediaCollectionAttributeStringChangedDelegate;

        public global::WMPLib._WMPOCXEvents_PlaylistCollectionChangeEventHandler
            m_PlaylistCollectionChangeDelegate;

        public global::WMPLib._WMPOCXEvents_PlaylistCollectionPlaylistAddedEventHandler
            m_PlaylistCollectionPlaylistAddedDelegate;

        public global::WMPLib._WMPOCXEvents_PlaylistCollectionPlaylistRemovedEventHandler
            m_PlaylistCollectionPlaylistRemovedDelegate;

        public global::WMPLib._WMPOCXEvents_PlaylistCollectionPlaylistSetAsDeletedEventHandler
            m_PlaylistCollectionPlaylistSetAsDeletedDelegate;

        public global::WMPLib._WMPOCXEvents_ModeChangeEventHandler m_ModeChangeDelegate;

        public global::WMPLib._WMPOCXEvents_MediaErrorEventHandler m_MediaErrorDelegate;

        public global::WMPLib._WMPOCXEvents_OpenPlaylistSwitchEventHandler m_OpenPlaylistSwitchDelegate;

        public global::WMPLib._WMPOCXEvents_DomainChangeEventHandler m_DomainChangeDelegate;

        public global::WMPLib._WMPOCXEvents_SwitchedToPlayerApplicationEventHandler
            m_SwitchedToPlayerApplicationDelegate;

        public global::WMPLib._WMPOCXEvents_SwitchedToControlEventHandler m_SwitchedToControlDelegate;

        public global::WMPLib._WMPOCXEvents_PlayerDockedStateChangeEventHandler m_PlayerDockedStateChangeDelegate;

        public global::WMPLib._WMPOCXEvents_PlayerReconnectEventHandler m_PlayerReconnectDelegate;

        /// <summary>
        /// The click, key and mouse handler fields follow the same pattern as the playback ones
        /// above. Each one is independent, so setting one has no effect on the others or on what
        /// the matching callback method does.
        /// </summary>
        public global::WMPLib._WMPOCXEvents_ClickEventHandler m_ClickDelegate;

        public global::WMPLib._WMPOCXEvents_DoubleClickEventHandler m_DoubleClickDelegate;

        public global::WMPLib._WMPOCXEvents_KeyDownEventHandler m_KeyDownDelegate;

        public global::WMPLib._WMPOCXEvents_KeyPressEventHandler m_KeyPressDelegate;

        public global::WMPLib._WMPOCXEvents_KeyUpEventHandler m_KeyUpDelegate;

        public global::WMPLib._WMPOCXEvents_MouseDownEventHandler m_MouseDownDelegate;

        public global::WMPLib._WMPOCXEvents_MouseMoveEventHandler m_MouseMoveDelegate;

        public global::WMPLib._WMPOCXEvents_MouseUpEventHandler m_MouseUpDelegate;

        /// <summary>
        /// The device, CD, library and collection handler fields below are also only storage. Their
        /// delegate types, like the earlier ones, are declared elsewhere in WMPLib.
        /// </summary>
        public global::WMPLib._WMPOCXEvents_DeviceConnectEventHandler m_DeviceConnectDelegate;

        public global::WMPLib._WMPOCXEvents_DeviceDisconnectEventHandler m_DeviceDisconnectDelegate;

        public global::WMPLib._WMPOCXEvents_DeviceStatusChangeEventHandler m_DeviceStatusChangeDelegate;

        public global::WMPLib._WMPOCXEvents_DeviceSyncStateChangeEventHandler m_DeviceSyncStateChangeDelegate;

        public global::WMPLib._WMPOCXEvents_DeviceSyncErrorEventHandler m_DeviceSyncErrorDelegate;

        public global::WMPLib._WMPOCXEvents_CreatePartnershipCompleteEventHandler
            m_CreatePartnershipCompleteDelegate;

        public global::WMPLib._WMPOCXEvents_DeviceEstimationEventHandler m_DeviceEstimationDelegate;

        public global::WMPLib._WMPOCXEvents_CdromRipStateChangeEventHandler m_CdromRipStateChangeDelegate;

        public global::WMPLib._WMPOCXEvents_CdromRipMediaErrorEventHandler m_CdromRipMediaErrorDelegate;

        public global::WMPLib._WMPOCXEvents_CdromBurnStateChangeEventHandler m_CdromBurnStateChangeDelegate;

        public global::WMPLib._WMPOCXEvents_CdromBurnMediaErrorEventHandler m_CdromBurnMediaErrorDelegate;

        public global::WMPLib._WMPOCXEvents_CdromBurnErrorEventHandler m_CdromBurnErrorDelegate;

        public global::WMPLib._WMPOCXEvents_LibraryConnectEventHandler m_LibraryConnectDelegate;

        public global::WMPLib._WMPOCXEvents_LibraryDisconnectEventHandler m_LibraryDisconnectDelegate;

        public global::WMPLib._WMPOCXEvents_FolderScanStateChangeEventHandler m_FolderScanStateChangeDelegate;

        public global::WMPLib._WMPOCXEvents_StringCollectionChangeEventHandler m_StringCollectionChangeDelegate;

        public global::WMPLib._WMPOCXEvents_MediaCollectionMediaAddedEventHandler m_MediaCollectionMediaAddedDelegate;

        public global::WMPLib._WMPOCXEvents_MediaCollectionMediaRemovedEventHandler m_MediaCollectionMediaRemovedDelegate;

        /// <summary>
        /// This public int defaults to 0. No member here reads or writes it, so its meaning belongs
        /// to whatever code assigns it. A zero value only shows that nothing has set it yet.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// NoInlining stops the JIT from inlining this method into its callers, and every callback
        /// below carries the same attribute. Each method implicitly implements a member of
        /// _WMPOCXEvents. Its name, return type, parameter types and parameter order must match
        /// that member exactly, or the class stops compiling. The single-letter parameter names
        /// have no effect on that binding.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void OpenStateChange(int a)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void PlayStateChange(int a)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void AudioLanguageChange(int a)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void StatusChange()
        {
        }

        /// <summary>
        /// Both string parameters arrive exactly as the caller passed them. This body ignores them,
        /// so an empty or null value causes no failure here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ScriptCommand(string a, string b)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void NewStream()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Disconnect(int a)
        {
        }

        /// <summary>
        /// This is the only playback callback that takes a single bool. Changing it to an int, or
        /// the other way round, breaks the match with the interface member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Buffering(bool a)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Error()
        {
        }

        /// <summary>
        /// The order is two ints followed by a string. Swapping parameters of different types
        /// changes the signature and breaks the interface match. Swapping the two ints would still
        /// compile but would quietly exchange their values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Warning(int a, int b, string c)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void EndOfStream(int a)
        {
        }

        /// <summary>
        /// Both parameters are double. Because they share a type, reordering them would compile but
        /// would exchange the values a future body reads, so keep them in the interface's order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void PositionChange(double a, double b)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void MarkerHit(int a)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DurationUnitChange(int a)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CdromMediaChange(int a)
        {
        }

        /// <summary>
        /// This callback pairs a plain object with a WMPLib enum. Any code added here should treat
        /// the enum as possibly holding values outside its named members, since an enum argument is
        /// just its underlying integer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void PlaylistChange(object a, global::WMPLib.WMPPlaylistChangeEventType b)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CurrentPlaylistChange(global::WMPLib.WMPPlaylistChangeEventType a)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CurrentPlaylistItemAvailable(string a)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void MediaChange(object a)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CurrentMediaItemAvailable(string a)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CurrentItemChange(object a)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void MediaCollectionChange()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void MediaCollectionAttributeStringAdded(string a, string b)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void MediaCollectionAttributeStringRemoved(string a, string b)
        {
        }

        /// <summary>
        /// This callback takes three strings where its Added and Removed siblings take two. Keep
        /// each method's parameter count in step with its own interface member, not with its
        /// neighbours.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void MediaCollectionAttributeStringChanged(string a, string b, string c)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void PlaylistCollectionChange()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void PlaylistCollectionPlaylistAdded(string a)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void PlaylistCollectionPlaylistRemoved(string a)
        {
        }

        /// <summary>
        /// The string comes first and the bool second, the same shape ModeChange uses below. The
        /// two must still be kept matched to their interface members one by one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void PlaylistCollectionPlaylistSetAsDeleted(string a, bool b)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ModeChange(string a, bool b)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void MediaError(object a)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void OpenPlaylistSwitch(object a)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DomainChange(string a)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SwitchedToPlayerApplication()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SwitchedToControl()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void PlayerDockedStateChange()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void PlayerReconnect()
        {
        }

        /// <summary>
        /// Click, DoubleClick, MouseDown, MouseMove and MouseUp share the shape of two shorts
        /// followed by two ints. An edit to one of them does not carry over to the others and must
        /// be repeated for each one the interface changes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Click(short a, short b, int c, int d)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DoubleClick(short a, short b, int c, int d)
        {
        }

        /// <summary>
        /// KeyDown and KeyUp take two shorts, while KeyPress below takes one. That difference comes
        /// from the interface members, and it must stay intact for each to bind.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void KeyDown(short a, short b)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void KeyPress(short a)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void KeyUp(short a, short b)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void MouseDown(short a, short b, int c, int d)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void MouseMove(short a, short b, int c, int d)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void MouseUp(short a, short b, int c, int d)
        {
        }

        /// <summary>
        /// This callback receives an IWMPSyncDevice reference. Because the body stores nothing, the
        /// helper keeps no reference to the device after the call returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DeviceConnect(global::WMPLib.IWMPSyncDevice a)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DeviceDisconnect(global::WMPLib.IWMPSyncDevice a)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DeviceStatusChange(global::WMPLib.IWMPSyncDevice a, global::WMPLib.WMPDeviceStatus b)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DeviceSyncStateChange(global::WMPLib.IWMPSyncDevice a, global::WMPLib.WMPSyncState b)
        {
        }

        /// <summary>
        /// The second argument here is a plain object, unlike the enum used by the two device
        /// callbacks above. Any code added here must check its runtime type before use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DeviceSyncError(global::WMPLib.IWMPSyncDevice a, object b)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CreatePartnershipComplete(global::WMPLib.IWMPSyncDevice a, int b)
        {
        }

        /// <summary>
        /// The two trailing parameters are long, which is a 64-bit integer in C#. Narrowing them to
        /// int would change the signature and also lose values above int.MaxValue, for example
        /// 5,000,000,000.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DeviceEstimation(global::WMPLib.IWMPSyncDevice a, int b, long c, long d)
        {
        }

        /// <summary>
        /// The rip and burn callbacks pair an interface argument with either a WMPLib enum, an
        /// object or an int. Each pairing is specific to its member and must not be unified across
        /// siblings.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CdromRipStateChange(global::WMPLib.IWMPCdromRip a, global::WMPLib.WMPRipState b)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CdromRipMediaError(global::WMPLib.IWMPCdromRip a, object b)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CdromBurnStateChange(global::WMPLib.IWMPCdromBurn a, global::WMPLib.WMPBurnState b)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CdromBurnMediaError(global::WMPLib.IWMPCdromBurn a, object b)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CdromBurnError(global::WMPLib.IWMPCdromBurn a, int b)
        {
        }

        /// <summary>
        /// The library connect and disconnect callbacks each take one IWMPLibrary. As with the
        /// device callbacks, no reference to it survives the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void LibraryConnect(global::WMPLib.IWMPLibrary a)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void LibraryDisconnect(global::WMPLib.IWMPLibrary a)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void FolderScanStateChange(global::WMPLib.WMPFolderScanState a)
        {
        }

        /// <summary>
        /// This is the only callback here that combines an object, an enum and an int. All three
        /// must stay in this order to match the interface member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void StringCollectionChange(object a, global::WMPLib.WMPStringCollectionChangeEventType b, int c)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void MediaCollectionMediaAdded(object a)
        {
        }

        /// <summary>
        /// MediaCollectionMediaRemoved is the last member of the interface implementation. Adding a
        /// new event means adding both a field and a method with the member's exact signature.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void MediaCollectionMediaRemoved(object a)
        {
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create instances. COM
        /// activation cannot create the class directly, because that needs a public parameterless
        /// constructor. All fields start at their defaults: null for the delegates and 0 for the
        /// int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal _WMPOCXEvents_SinkHelper()
        {
        }
    }
}
