using UnityEngine;

public class AttackEffect : MonoBehaviour {
    //Attach the explosion particles here from Asset folder
    //Explosion1-11 prebab
    public GameObject[] database;
    
    // Use this for initialization
    void Start () {
        InvokeRepeating ("generateEffect", 5, 0.3f);
    }

    void generateEffect(){
        // Integer Range excludes 11, giving 0 to 10, so database needs at least 11 entries.
        int rnd = Random.Range (0, 11);//Rendom for the index of the Prefab
        GameObject obj = (GameObject)Instantiate (database [rnd], transform.position, transform.rotation);
        obj.transform.parent = transform;// make it child

    }
}
