/*
 * The page-turn fade that every navigation button starts: the handler activates this object, then
 * names the scene, which loads once the short fade is over. "this" reloads the active scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class FadeOut : MonoBehaviour
{
	private string sceneToLoad;
	private float fadeTime;

	public void setSceneToLoad(string sceneName)
	{
		if (sceneName == "this")
		{
			sceneName = SceneManager.GetActiveScene().name;
		}
		sceneToLoad = sceneName;
		fadeTime = 0.5f;
	}

	// Update is called once per frame
	void Update()
	{
		if (sceneToLoad == null)
		{
			return;
		}

		fadeTime -= Time.deltaTime;
		if (fadeTime <= 0)
		{
			SceneManager.LoadScene(sceneToLoad);
			sceneToLoad = null;
		}
	}
}
