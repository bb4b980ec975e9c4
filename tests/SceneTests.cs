using System.Collections.Generic;
using UnityEngine;
using Xunit;

// Builds a scene the way the engine does. The stand-in's scene is shared by every test.
public class SceneTests {

    [Fact]
    public void StartSpawnsSharksAndListsEveryTaggedObject() {
        GameObject prefab = new GameObject("shark");
        prefab.tag = "shark";
        GameObject rock = new GameObject("rock");
        List<GameObject> tagged = new List<GameObject>(GameObject.FindGameObjectsWithTag("shark"));
        spwan_enemy_shark spawner = new GameObject("spawner").AddComponent<spwan_enemy_shark>();
        spawner.enemy_shark = prefab;
        spawner.SharksToGenerate = 3;

        spawner.gameObject.SendMessage("Start");

        List<GameObject> sharks = spawner.getEnemyDatas();
        Assert.Equal(tagged.Count + 3, sharks.Count);
        Assert.Contains(prefab, sharks);
        Assert.DoesNotContain(rock, sharks);
        tagged.ForEach(shark => Assert.Contains(shark, sharks));
        foreach (GameObject shark in sharks.FindAll(shark => !tagged.Contains(shark))) {
            Vector3 position = shark.transform.position;
            Assert.Equal(0f, position.y);
            Assert.InRange(position.x, -30f, 70f);
            Assert.InRange(position.z, -40f, 50f);
        }
    }

    [Fact]
    public void MeFindsASpawnerInTheScene() {
        new GameObject("spawner").AddComponent<spwan_enemy_shark>();

        // After the static is set to null, a non-null result can only come from the scene, which
        // holds at least the spawner added above.
        spwan_enemy_shark.mee = null;

        Assert.NotNull(spwan_enemy_shark.mee);
    }

    [Fact]
    public void SharedTypesKeepTheirStoredValues() {
        // The casts pin each member's integer, so reordering the enum fails this test.
        Assert.Equal(new[] { 0, 1, 2, 3 }, new[] { (int)eMOVE_MODE.Up, (int)eMOVE_MODE.Down, (int)eMOVE_MODE.Left, (int)eMOVE_MODE.Right });
        Assert.Equal(eGAME_STATE.InitialDelay, default(eGAME_STATE));
        Assert.Equal(e_INSTRUCTION_TRIGGER.SpeedTrigger, default(e_INSTRUCTION_TRIGGER));
    }
}
