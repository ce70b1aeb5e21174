using UnityEngine;
public class Level4p3StarRating : MonoBehaviour{
public Texture noStar;
public Texture oneStar;
public Texture twoStars;
public Texture threeStars;
public AudioSource audio1Star;
public AudioSource audio2Star;
public AudioSource audio3Star;

public virtual void  Start (){
renderer.material .mainTexture =noStar;
 // Only one band matches, and it saves and clears the flag. For example, a count of 23 or less gives
 // one star, exactly 24 gives two, and 25 or more gives three.
 if (win4p3.fourPthree==true){
  if (coin4p3.gathered<=23){ 
  renderer.material .mainTexture =oneStar;
  PlayerPrefs .SetInt ("4p3Stars",1);
  audio1Star.Play ();
  win4p3.fourPthree=false;
           }
           if(coin4p3.gathered==24){
  renderer.material .mainTexture =twoStars;
  PlayerPrefs .SetInt ("4p3Stars",2);
  audio2Star.Play ();
  win4p3.fourPthree=false;
          }
          if(coin4p3.gathered>=25){
  renderer.material .mainTexture =threeStars;
  PlayerPrefs .SetInt ("4p3Stars",3);
  audio3Star.Play ();
  win4p3.fourPthree=false;
          }
 }
  // This is the only path that shows a rating on visits without a win. A missing key leaves
  // noStar.
  if (PlayerPrefs .GetInt ("4p3Stars") == 3){ renderer.material .mainTexture =threeStars ;}
  if (PlayerPrefs .GetInt ("4p3Stars") == 2){ renderer.material .mainTexture =twoStars ;}
  if (PlayerPrefs .GetInt ("4p3Stars") == 1){ renderer.material .mainTexture =oneStar ;}
 }
}
