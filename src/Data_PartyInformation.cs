/*
 * Plain record of one player's party details, sent as JSON between clients.
 */
using UnityEngine;

public class Data_PartyInformation {

    public string NickName;
    public string Clan;
    public float Energy;
    public string IconGrade;
    public string SpinnerID;

}
