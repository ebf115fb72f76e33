/*
 * Scales two UI Image fill bars by current life and anxiety values, expressed as fractions of
 * their maximums.
 */
using UnityEngine;
using UnityEngine.UI;

public class GUILogic : MonoBehaviour {


	public GameObject lifeBar;
	public GameObject anxiatyBar;
	public float maxAnxiaty;
	public float maxLife;
	private float scaleUnitLife;
	private float scaleUnitAnxiaty;
	private float maxScaleLife;

	// Use this for initialization
	void Start () {

		// Reciprocals are stored once so UpdateBar can multiply instead of divide.
		scaleUnitLife = 1 / maxLife;
		scaleUnitAnxiaty = 1 / maxAnxiaty;
	}

	// Update is called once per frame
	void Update () {

	}

	public void UpdateBar(float currentAnxiaty, float currentLife){
		// Fill is current/max, so life 50 of maxLife 100 gives 0.5.
		lifeBar.GetComponent<Image>().fillAmount = scaleUnitLife * currentLife;
		anxiatyBar.GetComponent<Image> ().fillAmount = scaleUnitAnxiaty * currentAnxiaty;

	}
}
