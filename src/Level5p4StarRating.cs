using UnityEngine;
public class Level5p4StarRating : MonoBehaviour{
public Texture noStar;
public Texture oneStar;
public Texture twoStars;
public Texture threeStars;
public AudioSource audio1Star;
public AudioSource audio2Star;
public AudioSource audio3Star;

public virtual void  Start (){
renderer.material .mainTexture =noStar;
 // Each win is rated once, since every branch clears the flag. For example, a count of 24 or less gives
 // one star, exactly 25 gives two, and 26 gives three.
 if (win5p4.fivePfour==true){
  if (coin5p4.gathered<=24){ 
  renderer.material .mainTexture =oneStar;
  PlayerPrefs .SetInt ("5p4Stars",1);
  audio1Star.Play ();
  win5p4.fivePfour=false;
           }
           if(coin5p4.gathered==25){
  renderer.material .mainTexture =twoStars;
  PlayerPrefs .SetInt ("5p4Stars",2);
  audio2Star.Play ();
  win5p4.fivePfour=false;
          }
          if(coin5p4.gathered>=26){
  renderer.material .mainTexture =threeStars;
  PlayerPrefs .SetInt ("5p4Stars",3);
  audio3Star.Play ();
  win5p4.fivePfour=false;
          }
 }
  // This also runs after a fresh save. A missing key reads as 0, so noStar remains.
  if (PlayerPrefs .GetInt ("5p4Stars") == 3){ renderer.material .mainTexture =threeStars ;}
  if (PlayerPrefs .GetInt ("5p4Stars") == 2){ renderer.material .mainTexture =twoStars ;}
  if (PlayerPrefs .GetInt ("5p4Stars") == 1){ renderer.material .mainTexture =oneStar ;}
 }
}
