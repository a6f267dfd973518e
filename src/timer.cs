/*
 * Counts elapsed time into minutes and seconds and shows them in this object's Text each frame.
 */
using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
public class timer:MonoBehaviour{
	private Text text;
	public int timeminute;
	public int timesecond;
	private float privatetime = 0;

	public void Awake(){
		text= GetComponent (typeof(Text)) as Text;
	}

	public void Update(){
		privatetime = privatetime + Time.deltaTime ;
		if(privatetime >= 1){
			timesecond = timesecond + 1;
			// Keeps the leftover fraction, so 1.02 becomes 0.02 instead of being dropped.
			privatetime = privatetime - 1;
		}
		if(timesecond >= 60){
			timeminute = timeminute + 1;
			timesecond = 0;
		}
		text.text = timeminute + ":" + timesecond;
	}

}
