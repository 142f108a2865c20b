/*
 * Unity component holding one coin pack ID string, readable anywhere but changeable only through
 * setCoinPackID.
 */
using UnityEngine;

public class CoinPackID : MonoBehaviour
{
    private string m_iapCoinPackID;

    public string coinPackID
    {
        get
        {
            return m_iapCoinPackID;
        }
        private set
        {
           m_iapCoinPackID= value;
        }
    }

    /// <summary>
    /// Stores the argument unchanged, with no check for null or empty values.
    /// </summary>
    public void setCoinPackID(string coinPackID)
    {
        this.coinPackID = coinPackID;
    }
}
