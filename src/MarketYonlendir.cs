/*
 * Picks one of four promotion objects at random at scene start and activates it every frame; each
 * public method opens a fixed store page through Application.OpenURL.
 */
using UnityEngine;

public class MarketYonlendir : MonoBehaviour
{
    public int MarketApp;
    public GameObject Market_1;
    public GameObject Market_2;
    public GameObject Market_3;
    public GameObject Market_4;

    // Start is called before the first frame update
    void Start()
    {
        // The integer overload of Random.Range excludes its maximum, so this gives 1 to 4, one
        // value per Market object.
        MarketApp = Random.Range(1, 5);
    }

    // Update is called once per frame
    void Update()
    {
        // Nothing here deactivates objects, so this script only ever switches on the chosen one; a
        // MarketApp outside 1 to 4 activates none.
        if (MarketApp == 1)
        {
            Market_1.SetActive(true);
        }
        if (MarketApp == 2)
        {
            Market_2.SetActive(true);
        }
        if (MarketApp == 3)
        {
            Market_3.SetActive(true);
        }
        if (MarketApp == 4)
        {
            Market_4.SetActive(true);
        }
    }
    public void RacervsCops()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.garleto.hotpursuitracervscops");
    }

    public void HighwayRacer()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.elvatia.carsracing");
    }

    public void MonstervsCops()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.garleto.monstertruckvscops");
    }

    public void RedballMarket()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.GarleTo.redballslidingdown");
    }

    public void PlayMarket()
    {
        // Opens a developer listing page rather than a single app page.
        Application.OpenURL("https://play.google.com/store/apps/developer?id=GarleTo");
    }
}
