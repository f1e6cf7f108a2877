/*
 * Plain data fields for login: a selected role sex value and a role flag.
 */
using UnityEngine;

public class LoginData
{
    public int selectRoleSex;
    public bool hasRole;

}
