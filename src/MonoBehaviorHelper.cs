/*
 * Lazily finds and caches the scene's GameManager, Player, CanvasManager and SoundManager for
 * derived behaviours; each property searches the scene on first read and reuses the result
 * afterwards.
 */
using UnityEngine;

public class MonoBehaviorHelper : MonoBehaviour
{
    /// <summary>
    /// Unity's null check treats destroyed objects as null, so a destroyed cached manager is
    /// searched for again.
    /// </summary>
    private GameManager _gameManager;
    private Player _player;
    private CanvasManager _canvasManager;
    private SoundManager _soundManager;


    public GameManager gameManager
    {
        get
        {
            // With no match the cache stays null, so each read repeats the scene search.
            if (_gameManager == null)
            {
                _gameManager = FindObjectOfType<GameManager>();
            }
            return _gameManager;
        }
    }


    public Player player
    {
        get
        {
            if (_player == null)
            {
                _player = FindObjectOfType<Player>();
            }
            return _player;
        }
    }


    public CanvasManager canvasManager
    {
        get
        {
            if (_canvasManager == null)
            {
                _canvasManager = FindObjectOfType<CanvasManager>();
            }
            return _canvasManager;
        }
    }


    public SoundManager soundManager
    {
        get
        {
            if (_soundManager == null)
            {
                _soundManager = FindObjectOfType<SoundManager>();
            }
            return _soundManager;
        }
    }

}
