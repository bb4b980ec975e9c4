/*
 * Spawns copies of one prefab at random ground points when the scene starts, then gathers every
 * active object tagged shark into a list. Other code reads that list through the mee singleton.
 */
using UnityEngine;
using System.Collections.Generic;

public class spwan_enemy_shark : MonoBehaviour {

    public GameObject enemy_shark;

    public int SharksToGenerate;

    public List<GameObject> enemy_sharks;

    private static spwan_enemy_shark _instance = null;

    public static spwan_enemy_shark mee
    {
        get
        {
            // The first read searches the scene for an instance, and the result stays null if none
            // exists.
            if (_instance == null)
            {
                _instance = FindObjectOfType(typeof(spwan_enemy_shark)) as spwan_enemy_shark;
            }
            return _instance;
        }
        set
        {
            _instance = value;
        }
    }

    // Use this for initialization
    void Start() {
        if (enemy_sharks == null) {
            enemy_sharks = new   List<GameObject>();
        }
        spawn_enemy_sharks();
    }
	
	void spawn_enemy_sharks() {
        print("Here");

        // Each copy lands with x in -30..70, z in -40..50 and height 0.
        for (int i = 0; i < SharksToGenerate; i++) {

            Instantiate(enemy_shark, new Vector3(Random.Range(-30f, 70f), 0f, Random.Range(-40f, 50f)), Quaternion.identity);


        }

        GameObject[] objs;
        // Copies are listed only if the prefab has the shark tag, and tagged objects already in
        // the scene join them.
        objs = GameObject.FindGameObjectsWithTag("shark");

        for (int i = 0; i < objs.Length; i++)
        {
            enemy_sharks.Add(objs[i]);

        }
        print(enemy_sharks.Count);
    }

    public List<GameObject> getEnemyDatas()
    {
        
        print(enemy_sharks.Count);
        return enemy_sharks;
    }
}
