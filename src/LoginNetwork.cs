/*
 * Registers login message handlers with the shared NetworkManager and sends login requests; each
 * handler returns true once it has run.
 */
using UnityEngine;
using FENVILIA.Manager;

public class LoginNetwork : ISingleton<LoginNetwork>
{
    #region 初期化相关

	public void Init()
	{
        NetworkManager.Instance.RegisterProcesser("PlayerVer", OnPlayerVerCallback);
        NetworkManager.Instance.RegisterProcesser("PlayerList", OnPlayerListCallback);
    }
    #endregion
    #region 协议处理

    public bool OnPlayerVerCallback(Message msg)
    {
        Debug.LogError("返回版本验证");
        return true;
    }

    public void SendLogin(string name,string pswd)
    {
        // The pswd argument travels in the Key field, while PlatformId and Timestamp stay at zero
        // and are therefore left out of the encoded request.
        NetworkManager.Instance.Send(new ProtoCmd.RequestLoginCmd { Suid = name, Key = pswd });
    }
    public bool OnPlayerListCallback(Message msg)
    {
        // A player list reply moves the network state to in-game play, marked as in progress.
        NetworkManager.Instance.SetNetState(NetworkManager.GameNetState.InGamePlay, NetworkManager.StateDoing.Doing);

        return true;
    }
    #endregion
}
