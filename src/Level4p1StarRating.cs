using UnityEngine;
public class Level4p1StarRating : MonoBehaviour{
public Texture noStar;
public Texture oneStar;
public Texture twoStars;
public Texture threeStars;
public AudioSource audio1Star;
public AudioSource audio2Star;
public AudioSource audio3Star;

public  virtual void  Start (){
renderer.material .mainTexture =noStar;
 // The two-star band is a single value, so a change to either threshold removes it. Here, a count of 25
 // or less gives one star, exactly 26 gives two, and 27 gives three.
 if (win4p1.fourPone==true){
  if (coin4p1.gathered<=25){ 
  renderer.material .mainTexture =oneStar;
  PlayerPrefs .SetInt ("4p1Stars",1);
  audio1Star.Play ();
  win4p1.fourPone=false;
           }
           if(coin4p1.gathered==26){
  renderer.material .mainTexture =twoStars;
  PlayerPrefs .SetInt ("4p1Stars",2);
  audio2Star.Play ();
  win4p1.fourPone=false;
          }
          if(coin4p1.gathered>=27){
  renderer.material .mainTexture =threeStars;
  PlayerPrefs .SetInt ("4p1Stars",3);
  audio3Star.Play ();
  win4p1.fourPone=false;
          }
 }
  // A saved 1, 2 or 3 redraws the rating on every start. Any other value keeps noStar.
  if (PlayerPrefs .GetInt ("4p1Stars") == 3){ renderer.material .mainTexture =threeStars ;}
  if (PlayerPrefs .GetInt ("4p1Stars") == 2){ renderer.material .mainTexture =twoStars ;}
  if (PlayerPrefs .GetInt ("4p1Stars") == 1){ renderer.material .mainTexture =oneStar ;}
}
}
