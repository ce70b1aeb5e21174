using UnityEngine;
public class Level5p1StarRating : MonoBehaviour{
public Texture noStar;
public Texture oneStar;
public Texture twoStars;
public Texture threeStars;
public AudioSource audio1Star;
public AudioSource audio2Star;
public AudioSource audio3Star;

public virtual void  Start (){
renderer.material .mainTexture =noStar;
 // Two stars needs exactly 20, so shifting either threshold removes that band. Here, a count of 19 or
 // less gives one star and 21 or more gives three.
 if (win5p1.fivePone==true){
  if (coin5p1.gathered<=19){ 
  renderer.material .mainTexture =oneStar;
  PlayerPrefs .SetInt ("5p1Stars",1);
  audio1Star.Play ();
  win5p1.fivePone=false;
           }
           if(coin5p1.gathered==20){
  renderer.material .mainTexture =twoStars;
  PlayerPrefs .SetInt ("5p1Stars",2);
  audio2Star.Play ();
  win5p1.fivePone=false;
          }
          if(coin5p1.gathered>=21){
  renderer.material .mainTexture =threeStars;
  PlayerPrefs .SetInt ("5p1Stars",3);
  audio3Star.Play ();
  win5p1.fivePone=false;
          }
 }
  // A saved 1, 2 or 3 redraws on every start. Any other value keeps noStar.
  if (PlayerPrefs .GetInt ("5p1Stars") == 3){ renderer.material .mainTexture =threeStars ;}
  if (PlayerPrefs .GetInt ("5p1Stars") == 2){ renderer.material .mainTexture =twoStars ;}
  if (PlayerPrefs .GetInt ("5p1Stars") == 1){ renderer.material .mainTexture =oneStar ;}
 }
}
