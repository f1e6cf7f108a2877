/// <summary>
/// Type of LoginCtrl.loginState.
/// </summary>
public enum LoginState
{
}
