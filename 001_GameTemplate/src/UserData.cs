/*
 * Serializable local-user record with default uid 10000 and name John.
 */
using System;

[Serializable]
public  class UserData {

    public string countryUnicode;

    public int uid=10000;
    public string useName="John";

    public string chatContent="John";
}
