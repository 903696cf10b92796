/*
 * Shows one chosen object from Abilities, saving its index in PlayerPrefs so Start can restore it
 * next run.
 */
using System;
using UnityEngine;

public class PlayerAbilitiesController : MonoBehaviour {
	public GameObject[] Abilities;
	// Use this for initialization
	void Start () {
		// The default of -1 means no index was saved, so EnableAbilities returns and leaves every
		// object as the scene set it.
		EnableAbilities(PlayerPrefs.GetInt("SelectAbility", -1));
	}
	
	// Update is called once per frame
	void Update () {
		
	}
	
	public void SelectAbilities(Int32 index) {
		PlayerPrefs.SetInt("SelectAbility", index);
		for(int i = 0; i < Abilities.Length; ++i ) {
			Abilities[i].SetActive(false);
		}
		
		// An index past the end leaves every ability hidden, e.g. index 3 with three abilities.
		if(index< Abilities.Length)
		Abilities[index].SetActive(true);
	}
	
	public void EnableAbilities(Int32 index) {
		if(index==-1)
			return;
		for(int i = 0; i < Abilities.Length; ++i ) {
			Abilities[i].SetActive(false);
		}
		
		if(index< Abilities.Length)
			Abilities[index].SetActive(true);
	}
	
	public void DisableAbilities(Int32 index) {
		// Apart from -1, which skips everything, the index is not used and every ability is
		// hidden.
		if(index == -1)
			return;
		for(int i = 0; i < Abilities.Length; ++i ) {
			Abilities[i].SetActive(false);
		}
	}
}
