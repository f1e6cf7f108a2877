/*
 * Holds login state and, on Connect, registers the network processors first so the response
 * handlers are in place before the connection is opened.
 */
using UnityEngine;

public class LoginCtrl : ISingleton<LoginCtrl>
{
    public LoginData data;
    public LoginState loginState;

    public void Init()
    {
        FENVILIA.Manager.NetworkManager.Instance.InitProcesser();
        ISingleton<LoginNetwork>.Instance().Init();
    }
    public void Connect()
    {
        Init();
        FENVILIA.Manager.NetworkManager.Instance.Connect();
    }

}
