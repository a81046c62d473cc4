using System;
using Android.Content;
using Android.Media;
using Android.Net;
using Java.Lang;

namespace Caltavia.PhotoPicker
{
  /// <summary>
  /// Plays shutter sound
  /// </summary>
  class ShutterMediaPlayer
  {
    private const string ShutterFilePath = "file:///system/media/audio/ui/camera_click.ogg";

    private MediaPlayer track;

    private Context context;

    /// <summary>
    /// Initializes a new instance of the <see cref="ShutterMediaPlayer" /> class.
    /// </summary>
    public ShutterMediaPlayer( Context context )
    {
      this.context = context;

      // Create returns null when the file cannot be played, so every other member checks track for
      // null before use.
      track = MediaPlayer.Create( context, Android.Net.Uri.Parse( ShutterFilePath ) );
    }

    /// <summary>
    /// Starts playing shutter sound.
    /// </summary>
    public void Start()
    {
      if( track != null )
      {
        var audio = AudioManager.FromContext( context );
        var volume = audio.GetStreamVolume( Stream.Notification );
        // A notification stream volume of zero is treated as silent mode, so the click is skipped.
        if( volume != 0 )
        {
          track.Start();
        }
      }
    }

    /// <summary>
    /// Stops playing shutter sound. 
    /// </summary>
    public void Stop()
    {
      track?.Stop();
    }

    /// <summary>
    /// Releases MediaPlayer resurces.
    /// </summary>
    public void Release()
    {
      if( track != null )
      {
        // Releasing while the click is still playing would cut it off, so release is deferred
        // until playback completes.
        if( track.IsPlaying )
        {
          track.SetOnCompletionListener( new OnCompletionListener() );
        }
        else
        {
          // Nulling track makes Start, Stop and a second Release no-ops afterwards.
          track.Release();
          track = null;
        }
      }
    }

    /// <summary>
    /// Releases the player passed to it once playback ends; any exception from Release is
    /// swallowed.
    /// </summary>
    internal class OnCompletionListener : Java.Lang.Object, MediaPlayer.IOnCompletionListener
    {
      public void OnCompletion(MediaPlayer player)
      {
        try
        {
          player.Release();
          player = null;
        }
        catch { }
      }
    }
  }
}
