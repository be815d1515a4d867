/*
 * Carries Windows Media Player control event data into managed code and gives a base receiver for
 * that control's events. Each _WMPOCXEvents_*Event class is a plain holder whose constructor
 * copies its arguments, unchanged and unchecked, into public fields of the same names, so a
 * handler reads them straight off the object. AxWindowsMediaPlayerEventMulticaster implements
 * WMPLib._WMPOCXEvents with one virtual method per event. Every one of those bodies is empty, so a
 * call returns at once unless a subclass overrides that method. The classes share no state and
 * need no call order.
 */
namespace AxWMPLib
{
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// ComVisible lets COM callers see the type. The fields are public and writable, so any code
    /// holding the object can change what later readers see.
    /// </summary>
    [ComVisible(true)]
    public class _WMPOCXEvents_CdromRipStateChangeEvent
    {
        /// <summary>
        /// Stored as received. The constructor does no null check, so a null passed in stays null
        /// here.
        /// </summary>
        public WMPLib.IWMPCdromRip pCdromRip;
        public WMPLib.WMPRipState wmprs;

        public _WMPOCXEvents_CdromRipStateChangeEvent(WMPLib.IWMPCdromRip pCdromRip, WMPLib.WMPRipState wmprs)
        {
            this.pCdromRip = pCdromRip;
            this.wmprs = wmprs;
        }
    }

    [ComVisible(true)]
    public class _WMPOCXEvents_CdromRipMediaErrorEvent
    {
        public WMPLib.IWMPCdromRip pCdromRip;
        /// <summary>
        /// Typed as object, so a reader must cast it to the media interface it expects; a wrong
        /// cast throws InvalidCastException.
        /// </summary>
        public object pMedia;

        public _WMPOCXEvents_CdromRipMediaErrorEvent(WMPLib.IWMPCdromRip pCdromRip, object pMedia)
        {
            this.pCdromRip = pCdromRip;
            this.pMedia = pMedia;
        }
    }

    [ComVisible(true)]
    public class _WMPOCXEvents_CdromBurnStateChangeEvent
    {
        /// <summary>
        /// The burn object whose state changed, kept beside its new WMPBurnState so both travel in
        /// one object.
        /// </summary>
        public WMPLib.IWMPCdromBurn pCdromBurn;
        public WMPLib.WMPBurnState wmpbs;

        public _WMPOCXEvents_CdromBurnStateChangeEvent(WMPLib.IWMPCdromBurn pCdromBurn, WMPLib.WMPBurnState wmpbs)
        {
            this.pCdromBurn = pCdromBurn;
            this.wmpbs = wmpbs;
        }
    }

    [ComVisible(true)]
    public class _WMPOCXEvents_CdromBurnMediaErrorEvent
    {
        public WMPLib.IWMPCdromBurn pCdromBurn;
        public object pMedia;

        public _WMPOCXEvents_CdromBurnMediaErrorEvent(WMPLib.IWMPCdromBurn pCdromBurn, object pMedia)
        {
            this.pCdromBurn = pCdromBurn;
            this.pMedia = pMedia;
        }
    }

    [ComVisible(true)]
    public class _WMPOCXEvents_CdromBurnErrorEvent
    {
        public WMPLib.IWMPCdromBurn pCdromBurn;
        /// <summary>
        /// An HRESULT held as a signed int, so failure codes, which have the high bit set, read as
        /// negative numbers and success codes as zero or positive.
        /// </summary>
        public int hrError;

        public _WMPOCXEvents_CdromBurnErrorEvent(WMPLib.IWMPCdromBurn pCdromBurn, int hrError)
        {
            this.pCdromBurn = pCdromBurn;
            this.hrError = hrError;
        }
    }

    [ComVisible(true)]
    public class _WMPOCXEvents_LibraryConnectEvent
    {
        /// <summary>
        /// The library that connected. It is passed through as given, like the disconnect class
        /// below that has the same single field.
        /// </summary>
        public WMPLib.IWMPLibrary pLibrary;

        public _WMPOCXEvents_LibraryConnectEvent(WMPLib.IWMPLibrary pLibrary)
        {
            this.pLibrary = pLibrary;
        }
    }

    [ComVisible(true)]
    public class _WMPOCXEvents_LibraryDisconnectEvent
    {
        public WMPLib.IWMPLibrary pLibrary;

        public _WMPOCXEvents_LibraryDisconnectEvent(WMPLib.IWMPLibrary pLibrary)
        {
            this.pLibrary = pLibrary;
        }
    }

    [ComVisible(true)]
    public class _WMPOCXEvents_FolderScanStateChangeEvent
    {
        /// <summary>
        /// The only payload is the new scan state; no folder or library reference travels with it.
        /// </summary>
        public WMPLib.WMPFolderScanState wmpfss;

        public _WMPOCXEvents_FolderScanStateChangeEvent(WMPLib.WMPFolderScanState wmpfss)
        {
            this.wmpfss = wmpfss;
        }
    }

    [ComVisible(true)]
    public class _WMPOCXEvents_StringCollectionChangeEvent
    {
        public object pdispStringCollection;
        public WMPLib.WMPStringCollectionChangeEventType change;
        /// <summary>
        /// Read together with change, this says what happened at that position of the string
        /// collection.
        /// </summary>
        public int lCollectionIndex;

        public _WMPOCXEvents_StringCollectionChangeEvent(object pdispStringCollection, WMPLib.WMPStringCollectionChangeEventType change, int lCollectionIndex)
        {
            this.pdispStringCollection = pdispStringCollection;
            this.change = change;
            this.lCollectionIndex = lCollectionIndex;
        }
    }

    [ComVisible(true)]
    public class _WMPOCXEvents_MediaCollectionMediaAddedEvent
    {
        /// <summary>
        /// Typed as object, as in the removed-media class below, so a handler casts it before use.
        /// </summary>
        public object pdispMedia;

        public _WMPOCXEvents_MediaCollectionMediaAddedEvent(object pdispMedia)
        {
            this.pdispMedia = pdispMedia;
        }
    }

    [ComVisible(true)]
    public class _WMPOCXEvents_MediaCollectionMediaRemovedEvent
    {
        public object pdispMedia;

        public _WMPOCXEvents_MediaCollectionMediaRemovedEvent(object pdispMedia)
        {
            this.pdispMedia = pdispMedia;
        }
    }

    /// <summary>
    /// ClassInterfaceType.None means COM is given no generated class interface, so it reaches these
    /// methods only through _WMPOCXEvents.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class AxWindowsMediaPlayerEventMulticaster : WMPLib._WMPOCXEvents
    {
        public AxWindowsMediaPlayerEventMulticaster(AxWindowsMediaPlayer parent)
        {
        }

        /// <summary>
        /// Each method matches one member of _WMPOCXEvents. Being virtual with an empty body, it
        /// does nothing until a derived class overrides it, and an override need not call this
        /// base.
        /// </summary>
        public virtual void OpenStateChange(int newState)
        {
        }

        public virtual void PlayStateChange(int newState)
        {
        }

        public virtual void AudioLanguageChange(int langID)
        {
        }

        public virtual void StatusChange()
        {
        }

        public virtual void ScriptCommand(string scType, string param)
        {
        }

        public virtual void NewStream()
        {
        }

        public virtual void Disconnect(int result)
        {
        }

        public virtual void Buffering(bool start)
        {
        }

        public virtual void Error()
        {
        }

        /// <summary>
        /// Carries a numeric warning type, an extra int parameter and a text description, all
        /// passed in unchanged.
        /// </summary>
        public virtual void Warning(int warningType, int param, string description)
        {
        }

        public virtual void EndOfStream(int result)
        {
        }

        /// <summary>
        /// Receives both the old and the new position as doubles, so an override can work out the
        /// jump, for example 12.5 to 30.0 is a 17.5 step.
        /// </summary>
        public virtual void PositionChange(double oldPosition, double newPosition)
        {
        }

        public virtual void MarkerHit(int markerNum)
        {
        }

        public virtual void DurationUnitChange(int newDurationUnit)
        {
        }

        public virtual void CdromMediaChange(int cdromNum)
        {
        }

        /// <summary>
        /// The playlist arrives as object, with the kind of change given by
        /// WMPPlaylistChangeEventType.
        /// </summary>
        public virtual void PlaylistChange(object playlist, WMPLib.WMPPlaylistChangeEventType change)
        {
        }

        public virtual void CurrentPlaylistChange(WMPLib.WMPPlaylistChangeEventType change)
        {
        }

        public virtual void CurrentPlaylistItemAvailable(string bstrItemName)
        {
        }

        public virtual void MediaChange(object item)
        {
        }

        public virtual void CurrentMediaItemAvailable(string bstrItemName)
        {
        }

        public virtual void CurrentItemChange(object pdispMedia)
        {
        }

        public virtual void MediaCollectionChange()
        {
        }

        public virtual void MediaCollectionAttributeStringAdded(string bstrAttribName, string bstrAttribVal)
        {
        }

        public virtual void MediaCollectionAttributeStringRemoved(string bstrAttribName, string bstrAttribVal)
        {
        }

        public virtual void MediaCollectionAttributeStringChanged(string bstrAttribName, string bstrOldAttribVal, string bstrNewAttribVal)
        {
        }

        public virtual void PlaylistCollectionChange()
        {
        }

        public virtual void PlaylistCollectionPlaylistAdded(string bstrPlaylistName)
        {
        }

        public virtual void PlaylistCollectionPlaylistRemoved(string bstrPlaylistName)
        {
        }

        public virtual void PlaylistCollectionPlaylistSetAsDeleted(string bstrPlaylistName, bool varfIsDeleted)
        {
        }

        public virtual void ModeChange(string modeName, bool newValue)
        {
        }

        public virtual void MediaError(object pMediaObject)
        {
        }

        public virtual void OpenPlaylistSwitch(object pItem)
        {
        }

        public virtual void DomainChange(string strDomain)
        {
        }

        public virtual void SwitchedToPlayerApplication()
        {
        }

        public virtual void SwitchedToControl()
        {
        }

        public virtual void PlayerDockedStateChange()
        {
        }

        public virtual void PlayerReconnect()
        {
        }

        /// <summary>
        /// Button and shift state come as shorts and the position as two ints. The other mouse
        /// methods below use the same four arguments.
        /// </summary>
        public virtual void Click(short nButton, short nShiftState, int fX, int fY)
        {
        }

        public virtual void DoubleClick(short nButton, short nShiftState, int fX, int fY)
        {
        }

        public virtual void KeyDown(short nKeyCode, short nShiftState)
        {
        }

        /// <summary>
        /// Only the key value is passed, with no shift state, unlike KeyDown and KeyUp.
        /// </summary>
        public virtual void KeyPress(short nKeyAscii)
        {
        }

        public virtual void KeyUp(short nKeyCode, short nShiftState)
        {
        }

        public virtual void MouseDown(short nButton, short nShiftState, int fX, int fY)
        {
        }

        public virtual void MouseMove(short nButton, short nShiftState, int fX, int fY)
        {
        }

        public virtual void MouseUp(short nButton, short nShiftState, int fX, int fY)
        {
        }

        /// <summary>
        /// Device events below pass the IWMPSyncDevice involved as their first argument so one
        /// override can tell several devices apart.
        /// </summary>
        public virtual void DeviceConnect(WMPLib.IWMPSyncDevice pDevice)
        {
        }

        public virtual void DeviceDisconnect(WMPLib.IWMPSyncDevice pDevice)
        {
        }

        public virtual void DeviceStatusChange(WMPLib.IWMPSyncDevice pDevice, WMPLib.WMPDeviceStatus newStatus)
        {
        }

        public virtual void DeviceSyncStateChange(WMPLib.IWMPSyncDevice pDevice, WMPLib.WMPSyncState newState)
        {
        }

        public virtual void DeviceSyncError(WMPLib.IWMPSyncDevice pDevice, object pMedia)
        {
        }

        public virtual void CreatePartnershipComplete(WMPLib.IWMPSyncDevice pDevice, int hrResult)
        {
        }

        /// <summary>
        /// hrResult is an HRESULT, and the two space estimates come as 64-bit longs.
        /// </summary>
        public virtual void DeviceEstimation(WMPLib.IWMPSyncDevice pDevice, int hrResult, long qwEstimatedUsedSpace, long qwEstimatedSpace)
        {
        }

        /// <summary>
        /// Takes the same arguments as _WMPOCXEvents_CdromRipStateChangeEvent, so an override can
        /// wrap them in that class; the other CD, library, folder-scan, string-collection and
        /// media-collection methods below pair with the holders above in the same way.
        /// </summary>
        public virtual void CdromRipStateChange(WMPLib.IWMPCdromRip pCdromRip, WMPLib.WMPRipState wmprs)
        {
        }

        public virtual void CdromRipMediaError(WMPLib.IWMPCdromRip pCdromRip, object pMedia)
        {
        }

        public virtual void CdromBurnStateChange(WMPLib.IWMPCdromBurn pCdromBurn, WMPLib.WMPBurnState wmpbs)
        {
        }

        public virtual void CdromBurnMediaError(WMPLib.IWMPCdromBurn pCdromBurn, object pMedia)
        {
        }

        /// <summary>
        /// The error code is an HRESULT int, the same value the burn error holder stores.
        /// </summary>
        public virtual void CdromBurnError(WMPLib.IWMPCdromBurn pCdromBurn, int hrError)
        {
        }

        public virtual void LibraryConnect(WMPLib.IWMPLibrary pLibrary)
        {
        }

        public virtual void LibraryDisconnect(WMPLib.IWMPLibrary pLibrary)
        {
        }

        public virtual void FolderScanStateChange(WMPLib.WMPFolderScanState wmpfss)
        {
        }

        public virtual void StringCollectionChange(object pdispStringCollection, WMPLib.WMPStringCollectionChangeEventType change, int lCollectionIndex)
        {
        }

        public virtual void MediaCollectionMediaAdded(object pdispMedia)
        {
        }

        public virtual void MediaCollectionMediaRemoved(object pdispMedia)
        {
        }
    }
}
