using UnityEngine;

// Does the engine's part: builds the scene, sets what the inspector would set and starts the spawner.
public static class Program {

    public static void Main(string[] args) {
        GameObject prefab = new GameObject("shark");
        prefab.tag = "shark";

        spwan_enemy_shark spawner = new GameObject("spawner").AddComponent<spwan_enemy_shark>();
        spawner.enemy_shark = prefab;
        spawner.SharksToGenerate = int.Parse(args[0]);

        spawner.gameObject.SendMessage("Start");

        foreach (GameObject shark in spwan_enemy_shark.mee.getEnemyDatas()) {
            Vector3 position = shark.transform.position;
            System.Console.WriteLine(shark.name + " (" + position.x + ", " + position.y + ", " + position.z + ")");
        }
    }
}
