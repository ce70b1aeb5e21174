using UnityEngine;
public class Level5p3StarRating : MonoBehaviour{
public Texture noStar;
public Texture oneStar;
public Texture twoStars;
public Texture threeStars;
public AudioSource audio1Star;
public AudioSource audio2Star;
public AudioSource audio3Star;

public virtual void  Start (){
renderer.material .mainTexture =noStar;
 // Only one band matches, and it saves and clears the flag. For example, a count of 36 or less gives
 // one star, exactly 37 gives two, and 38 or more gives three.
 if (win5p3.fivePthree==true){
  if (coin5p3.gathered<=36){ 
  renderer.material .mainTexture =oneStar;
  PlayerPrefs .SetInt ("5p3Stars",1);
  audio1Star.Play ();
  win5p3.fivePthree=false;
           }
           if(coin5p3.gathered==37){
  renderer.material .mainTexture =twoStars;
  PlayerPrefs .SetInt ("5p3Stars",2);
  audio2Star.Play ();
  win5p3.fivePthree=false;
          }
          if(coin5p3.gathered>=38){
  renderer.material .mainTexture =threeStars;
  PlayerPrefs .SetInt ("5p3Stars",3);
  audio3Star.Play ();
  win5p3.fivePthree=false;
          }
 }
  // This is the only path that shows a rating on starts without a win. With no key, noStar stays.
  if (PlayerPrefs .GetInt ("5p3Stars") == 3){ renderer.material .mainTexture =threeStars ;}
  if (PlayerPrefs .GetInt ("5p3Stars") == 2){ renderer.material .mainTexture =twoStars ;}
  if (PlayerPrefs .GetInt ("5p3Stars") == 1){ renderer.material .mainTexture =oneStar ;}
 }
}
