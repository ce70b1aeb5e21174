using UnityEngine;
public class Level4p2StarRating : MonoBehaviour{
public Texture noStar;
public Texture oneStar;
public Texture twoStars;
public Texture threeStars;
public AudioSource audio1Star;
public AudioSource audio2Star;
public AudioSource audio3Star;

public virtual void  Start (){
renderer.material .mainTexture =noStar;
 // Clearing the flag stops a later start from rating the same win again. For example, a count of 59
 // gives one star, 60 to 67 gives two, and 68 gives three.
 if (win4p2.fourPtwo==true){
  if (coin4p2.gathered<=59){ 
  renderer.material .mainTexture =oneStar;
  PlayerPrefs .SetInt ("4p2Stars",1);
  audio1Star.Play ();
  win4p2.fourPtwo=false;
           }
           if(coin4p2.gathered>59 && coin4p2.gathered<68){
  renderer.material .mainTexture =twoStars;
  PlayerPrefs .SetInt ("4p2Stars",2);
  audio2Star.Play ();
  win4p2.fourPtwo=false;
          }
          if(coin4p2.gathered>=68){
  renderer.material .mainTexture =threeStars;
  PlayerPrefs .SetInt ("4p2Stars",3);
  audio3Star.Play ();
  win4p2.fourPtwo=false;
          }
 }
  // After a fresh save this draws the same texture again. With no key it reads 0, so noStar stays.
  if (PlayerPrefs .GetInt ("4p2Stars") == 3){ renderer.material .mainTexture =threeStars ;}
  if (PlayerPrefs .GetInt ("4p2Stars") == 2){ renderer.material .mainTexture =twoStars ;}
  if (PlayerPrefs .GetInt ("4p2Stars") == 1){ renderer.material .mainTexture =oneStar ;}
}
}
