using UnityEngine;
public class Level5p2StarRating : MonoBehaviour{
public Texture noStar;
public Texture oneStar;
public Texture twoStars;
public Texture threeStars;
public AudioSource audio1Star;
public AudioSource audio2Star;
public AudioSource audio3Star;

public virtual void  Start (){
renderer.material .mainTexture =noStar;
 // Clearing the flag stops the same win being rated again. For example, a count of 18 or less gives one
 // star, exactly 19 gives two, and 20 or more gives three.
 if (win5p2.fivePtwo==true){
  if (coin5p2.gathered<=18){ 
  renderer.material .mainTexture =oneStar;
  PlayerPrefs .SetInt ("5p2Stars",1);
  audio1Star.Play ();
  win5p2.fivePtwo=false;
           }
           if(coin5p2.gathered==19){
  renderer.material .mainTexture =twoStars;
  PlayerPrefs .SetInt ("5p2Stars",2);
  audio2Star.Play ();
  win5p2.fivePtwo=false;
          }
          if(coin5p2.gathered>=20){
  renderer.material .mainTexture =threeStars;
  PlayerPrefs .SetInt ("5p2Stars",3);
  audio3Star.Play ();
  win5p2.fivePtwo=false;
          }
 }
  // This draws the saved rating, new or old. A missing key reads as 0 and leaves noStar.
  if (PlayerPrefs .GetInt ("5p2Stars") == 3){ renderer.material .mainTexture =threeStars ;}
  if (PlayerPrefs .GetInt ("5p2Stars") == 2){ renderer.material .mainTexture =twoStars ;}
  if (PlayerPrefs .GetInt ("5p2Stars") == 1){ renderer.material .mainTexture =oneStar ;}
 }
}
