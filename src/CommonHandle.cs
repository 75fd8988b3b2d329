/*
 * Holds shared game data as public static fields of a static class, so every script reads and
 * writes the same values without creating an instance. There are no methods: the class only
 * exposes a speed value, a table of 26 camera positions and a table of 78 three-value level rows.
 * None of the fields is readonly or const, so a change made by any caller is seen by every later
 * reader.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using UnityEngine.SceneManagement;
using proParkingTycoon;
using UnityEngine.UI;


namespace proParkingTycoon
{
    /// <summary>
    /// Being static, the class cannot be instantiated, and its field initialisers run once, before
    /// any of its fields is first used.
    /// </summary>
    public static class CommonHandle
    {
        /// <summary>
        /// Shared mutable value: it starts at 0.3, and assigning it anywhere changes what every
        /// reader sees from then on.
        /// </summary>
        public static float speed = 0.3f;
        /// <summary>
        /// Valid indices run from 0 to 25, and the first seven entries are all (4, 10, -2.8).
        /// Vector3 is a struct, so reading an element yields a copy, but assigning CameraPos[i]
        /// replaces the shared entry for everyone.
        /// </summary>
        public static Vector3[] CameraPos = new Vector3[]
        {
            new Vector3(4, 10, -2.8f),
            new Vector3(4, 10, -2.8f),
            new Vector3(4, 10, -2.8f),
            new Vector3(4, 10, -2.8f),
            new Vector3(4, 10, -2.8f),
            new Vector3(4, 10, -2.8f),
            new Vector3(4, 10, -2.8f),
            new Vector3(4.47f,11.69f,-3.08f),
            new Vector3(4.47f,11.69f,-3.08f),
            new Vector3(5.35f,11.61f,-3.53f),
            new Vector3(5.11f,12.18f,-2.94f),
            new Vector3(4.73f,12.22f,-3.32f),
            new Vector3(4.73f,12.22f,-3.32f),
            new Vector3(5.38f,11.97f,-4.01f),
            new Vector3(5.97f,13.52f,-4.43f),
            new Vector3(4.98f,13.26f,-2.66f),
            new Vector3(4.98f,13.26f,-2.66f),
            new Vector3(6.05f,12.08f,-3.41f),
            new Vector3(6.76f,16,-4.92f),
            new Vector3(5.78f,14.53f,-3.81f),
            new Vector3(6.65f,14.18f,-4.42f),
            new Vector3(4.87f,11.44f,-3.49f),
            new Vector3(4.8f,12.4f,-3.3f),
            new Vector3(6,14.95f,-4.27f),
            new Vector3(6.42f,14.76f,-4.72f),
            new Vector3(6.57f,15.63f,-4.75f)
        };
        /// <summary>
        /// Jagged table of 78 rows, each an int array of exactly three values, read as
        /// LevelData[row][column] with columns 0 to 2. The second value never falls from one row to
        /// the next, climbing from 3 to 8. Every third value lies between 1 and 25, so it is always
        /// a valid index into the 26-entry CameraPos array. The outer array and its rows are
        /// shared, so editing a row changes it for every caller.
        /// </summary>
        public static int[][] LevelData = new int[][]{
            new int[]{3,3,1},
            new int[]{4,3,2},
            new int[]{4,3,3},
            new int[]{6,4,4},
            new int[]{8,4,5},
            new int[]{9,4,6},
            new int[]{10,4,7},
            new int[]{11,4,14},
            new int[]{12,4,19},
            new int[]{12,4,8},
            new int[]{12,4,12},
            new int[]{14,4,25},
            new int[]{14,4,24},
            new int[]{11,5,9},
            new int[]{13,5,20},
            new int[]{14,5,21},
            new int[]{14,5,10},
            new int[]{14,5,18},
            new int[]{13,5,15},
            new int[]{13,5,11},
            new int[]{14,5,23},
            new int[]{15,5,22},
            new int[]{15,5,17},
            new int[]{16,5,12},
            new int[]{15,5,13},
            new int[]{16,5,14},
            new int[]{16,5,19},
            new int[]{17,6,16},
            new int[]{19,6,15},
            new int[]{20,6,25},
            new int[]{21,6,16},
            new int[]{22,6,17},
            new int[]{25,6,24},
            new int[]{26,6,18},
            new int[]{21,6,20},
            new int[]{21,6,21},
            new int[]{20,6,22},
            new int[]{18,6,23},
            new int[]{33,6,24},
            new int[]{27,6,25},
            new int[]{17,6,16},
            new int[]{19,6,15},
            new int[]{20,6,25},
            new int[]{21,6,16},
            new int[]{22,6,17},
            new int[]{25,6,24},
            new int[]{26,6,18},
            new int[]{21,7,20},
            new int[]{21,7,21},
            new int[]{20,7,22},
            new int[]{18,7,23},
            new int[]{33,7,24},
            new int[]{27,7,25},
            new int[]{19,7,15},
            new int[]{20,7,25},
            new int[]{21,7,16},
            new int[]{22,7,17},
            new int[]{25,7,24},
            new int[]{26,7,18},
            new int[]{21,7,20},
            new int[]{21,7,21},
            new int[]{20,7,22},
            new int[]{18,7,23},
            new int[]{33,7,24},
            new int[]{27,7,25},
            new int[]{17,7,16},
            new int[]{19,7,15},
            new int[]{20,7,25},
            new int[]{21,7,16},
            new int[]{22,8,17},
            new int[]{25,8,24},
            new int[]{26,8,18},
            new int[]{21,8,20},
            new int[]{21,8,21},
            new int[]{20,8,22},
            new int[]{18,8,23},
            new int[]{33,8,24},
            new int[]{27,8,25},
        };
    }
}
