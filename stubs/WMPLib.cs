// 代替 Windows Media Player 的类型库 WMPLib（本机没有播放器和 COM）：
// 只有 WMPLib/ 与 AxWMPLib/ 里的事件接收器和参数类用到的声明。
namespace WMPLib
{
    //事件接口（只作基类型用）
    public interface _WMPOCXEvents
    {
    }

    /// <summary>
    /// This interface and the four player-object interfaces below are empty in this stub, whereas
    /// the WMPLib ones declare members, so values of these types can only be held and passed on
    /// here.
    /// </summary>
    public interface IWMPRegionalButtonEvents
    {
    }

    //播放器对象（只作参数和字段类型用）
    public interface IWMPCdromRip
    {
    }

    public interface IWMPCdromBurn
    {
    }

    public interface IWMPLibrary
    {
    }

    public interface IWMPSyncDevice
    {
    }

    //状态（只作参数和字段类型用）
    public enum WMPRipState
    {
    }

    /// <summary>
    /// This and the other state enumerations in this stub have no members, unlike WMPLib, which
    /// names each state, so a state can appear here only as a cast number.
    /// </summary>
    public enum WMPBurnState
    {
    }

    public enum WMPFolderScanState
    {
    }

    public enum WMPStringCollectionChangeEventType
    {
    }

    public enum WMPPlaylistChangeEventType
    {
    }

    public enum WMPDeviceStatus
    {
    }

    public enum WMPSyncState
    {
    }

    //区域按钮事件（接收器无参调用）
    public delegate void IWMPRegionalButtonEvents_onblurEventHandler();
    public delegate void IWMPRegionalButtonEvents_onfocusEventHandler();
    public delegate void IWMPRegionalButtonEvents_onclickEventHandler();
    public delegate void IWMPRegionalButtonEvents_ondblclickEventHandler();
    public delegate void IWMPRegionalButtonEvents_onmousedownEventHandler();
    public delegate void IWMPRegionalButtonEvents_onmouseupEventHandler();
    public delegate void IWMPRegionalButtonEvents_onmousemoveEventHandler();
    public delegate void IWMPRegionalButtonEvents_onmouseoverEventHandler();
    public delegate void IWMPRegionalButtonEvents_onmouseoutEventHandler();
    public delegate void IWMPRegionalButtonEvents_onkeypressEventHandler();
    public delegate void IWMPRegionalButtonEvents_onkeydownEventHandler();
    public delegate void IWMPRegionalButtonEvents_onkeyupEventHandler();

    //播放器事件（参数与事件相同）
    public delegate void _WMPOCXEvents_OpenStateChangeEventHandler(int newState);
    public delegate void _WMPOCXEvents_PlayStateChangeEventHandler(int newState);
    public delegate void _WMPOCXEvents_AudioLanguageChangeEventHandler(int langID);
    public delegate void _WMPOCXEvents_StatusChangeEventHandler();
    public delegate void _WMPOCXEvents_ScriptCommandEventHandler(string scType, string param);
    public delegate void _WMPOCXEvents_NewStreamEventHandler();
    public delegate void _WMPOCXEvents_DisconnectEventHandler(int result);
    public delegate void _WMPOCXEvents_BufferingEventHandler(bool start);
    public delegate void _WMPOCXEvents_ErrorEventHandler();
    public delegate void _WMPOCXEvents_WarningEventHandler(int warningType, int param, string description);
    public delegate void _WMPOCXEvents_EndOfStreamEventHandler(int result);
    public delegate void _WMPOCXEvents_PositionChangeEventHandler(double oldPosition, double newPosition);
    public delegate void _WMPOCXEvents_MarkerHitEventHandler(int markerNum);
    public delegate void _WMPOCXEvents_DurationUnitChangeEventHandler(int newDurationUnit);
    public delegate void _WMPOCXEvents_CdromMediaChangeEventHandler(int cdromNum);
    public delegate void _WMPOCXEvents_PlaylistChangeEventHandler(object playlist, WMPPlaylistChangeEventType change);
    public delegate void _WMPOCXEvents_CurrentPlaylistChangeEventHandler(WMPPlaylistChangeEventType change);
    public delegate void _WMPOCXEvents_CurrentPlaylistItemAvailableEventHandler(string bstrItemName);
    public delegate void _WMPOCXEvents_MediaChangeEventHandler(object item);
    public delegate void _WMPOCXEvents_CurrentMediaItemAvailableEventHandler(string bstrItemName);
    public delegate void _WMPOCXEvents_CurrentItemChangeEventHandler(object pdispMedia);
    public delegate void _WMPOCXEvents_MediaCollectionChangeEventHandler();
    public delegate void _WMPOCXEvents_MediaCollectionAttributeStringAddedEventHandler(string bstrAttribName, string bstrAttribVal);
    public delegate void _WMPOCXEvents_MediaCollectionAttributeStringRemovedEventHandler(string bstrAttribName, string bstrAttribVal);
    public delegate void _WMPOCXEvents_MediaCollectionAttributeStringChangedEventHandler(string bstrAttribName, string bstrOldAttribVal, string bstrNewAttribVal);
    public delegate void _WMPOCXEvents_PlaylistCollectionChangeEventHandler();
    public delegate void _WMPOCXEvents_PlaylistCollectionPlaylistAddedEventHandler(string bstrPlaylistName);
    public delegate void _WMPOCXEvents_PlaylistCollectionPlaylistRemovedEventHandler(string bstrPlaylistName);
    public delegate void _WMPOCXEvents_PlaylistCollectionPlaylistSetAsDeletedEventHandler(string bstrPlaylistName, bool varfIsDeleted);
    public delegate void _WMPOCXEvents_ModeChangeEventHandler(string modeName, bool newValue);
    public delegate void _WMPOCXEvents_MediaErrorEventHandler(object pMediaObject);
    public delegate void _WMPOCXEvents_OpenPlaylistSwitchEventHandler(object pItem);
    public delegate void _WMPOCXEvents_DomainChangeEventHandler(string strDomain);
    public delegate void _WMPOCXEvents_SwitchedToPlayerApplicationEventHandler();
    public delegate void _WMPOCXEvents_SwitchedToControlEventHandler();
    public delegate void _WMPOCXEvents_PlayerDockedStateChangeEventHandler();
    public delegate void _WMPOCXEvents_PlayerReconnectEventHandler();
    public delegate void _WMPOCXEvents_ClickEventHandler(short nButton, short nShiftState, int fX, int fY);
    public delegate void _WMPOCXEvents_DoubleClickEventHandler(short nButton, short nShiftState, int fX, int fY);
    public delegate void _WMPOCXEvents_KeyDownEventHandler(short nKeyCode, short nShiftState);
    public delegate void _WMPOCXEvents_KeyPressEventHandler(short nKeyAscii);
    public delegate void _WMPOCXEvents_KeyUpEventHandler(short nKeyCode, short nShiftState);
    public delegate void _WMPOCXEvents_MouseDownEventHandler(short nButton, short nShiftState, int fX, int fY);
    public delegate void _WMPOCXEvents_MouseMoveEventHandler(short nButton, short nShiftState, int fX, int fY);
    public delegate void _WMPOCXEvents_MouseUpEventHandler(short nButton, short nShiftState, int fX, int fY);
    public delegate void _WMPOCXEvents_DeviceConnectEventHandler(IWMPSyncDevice pDevice);
    public delegate void _WMPOCXEvents_DeviceDisconnectEventHandler(IWMPSyncDevice pDevice);
    public delegate void _WMPOCXEvents_DeviceStatusChangeEventHandler(IWMPSyncDevice pDevice, WMPDeviceStatus newStatus);
    public delegate void _WMPOCXEvents_DeviceSyncStateChangeEventHandler(IWMPSyncDevice pDevice, WMPSyncState newState);
    public delegate void _WMPOCXEvents_DeviceSyncErrorEventHandler(IWMPSyncDevice pDevice, object pMedia);
    public delegate void _WMPOCXEvents_CreatePartnershipCompleteEventHandler(IWMPSyncDevice pDevice, int hrResult);
    public delegate void _WMPOCXEvents_DeviceEstimationEventHandler(IWMPSyncDevice pDevice, int hrResult, long qwEstimatedUsedSpace, long qwEstimatedSpace);
    public delegate void _WMPOCXEvents_CdromRipStateChangeEventHandler(IWMPCdromRip pCdromRip, WMPRipState wmprs);
    public delegate void _WMPOCXEvents_CdromRipMediaErrorEventHandler(IWMPCdromRip pCdromRip, object pMedia);
    public delegate void _WMPOCXEvents_CdromBurnStateChangeEventHandler(IWMPCdromBurn pCdromBurn, WMPBurnState wmpbs);
    public delegate void _WMPOCXEvents_CdromBurnMediaErrorEventHandler(IWMPCdromBurn pCdromBurn, object pMedia);
    public delegate void _WMPOCXEvents_CdromBurnErrorEventHandler(IWMPCdromBurn pCdromBurn, int hrError);
    public delegate void _WMPOCXEvents_LibraryConnectEventHandler(IWMPLibrary pLibrary);
    public delegate void _WMPOCXEvents_LibraryDisconnectEventHandler(IWMPLibrary pLibrary);
    public delegate void _WMPOCXEvents_FolderScanStateChangeEventHandler(WMPFolderScanState wmpfss);
    public delegate void _WMPOCXEvents_StringCollectionChangeEventHandler(object pdispStringCollection, WMPStringCollectionChangeEventType change, int lCollectionIndex);
    public delegate void _WMPOCXEvents_MediaCollectionMediaAddedEventHandler(object pdispMedia);
    public delegate void _WMPOCXEvents_MediaCollectionMediaRemovedEventHandler(object pdispMedia);
}
