using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class TitleAnimationScript : MonoBehaviour
{
    Animation _anim;
    public AudioSource _as;
    public List<AudioSource> letter = new List<AudioSource>();

    // Start is called once before the first execution of Update after the MonoBehaviour is created
    void Start()
    {
        // Cached here, so PlayGame must not run before Start.
        _anim = this.GetComponent<Animation>();
    }

    // Update is called once per frame
    void Update()
    {

    }

    public void SFX_Woosh()
    {
        _as.Play();
    }

    public void SFX_Shoom1()
    {
        // Each Shoom method indexes the list directly, so it needs at least four entries or it
        // throws.
        letter[0].Play();
    }

    public void SFX_Shoom2()
    {
        letter[1].Play();
    }

    public void SFX_Shoom3()
    {
        letter[2].Play();
    }

    public void SFX_Shoom4()
    {
        letter[3].Play();
    }

    public void PlayGame()
    {
        StartCoroutine(StartGame());
    }

    IEnumerator StartGame()
    {
        _anim.Play();
        // Waits for the default clip to stop before loading; if the Animation has no clip or it
        // loops, isPlaying may never turn false and the scene never loads.
        yield return new WaitUntil(() => !_anim.isPlaying);
        SceneManager.LoadScene("Scene1");
    }
}
