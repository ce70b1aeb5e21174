using UnityEngine;
public class Level5p5StarRating : MonoBehaviour{
public Texture noStar;
public Texture oneStar;
public Texture twoStars;
public Texture threeStars;
public AudioSource audio1Star;
public AudioSource audio2Star;
public AudioSource audio3Star;

public  virtual void  Start (){
renderer.material .mainTexture =noStar;
 // The ranges do not overlap, so exactly one branch runs. For example, a count of 50 gives one star, 51
 // to 99 gives two, and 100 or more gives three.
 if (win5p5.fivePfive==true){
  if (coin5p5.gathered<=50){ 
  renderer.material .mainTexture =oneStar;
  PlayerPrefs .SetInt ("5p5Stars",1);
  audio1Star.Play ();
  win5p5.fivePfive=false;
           }
           if(coin5p5.gathered>50 && coin5p5.gathered<100){
  renderer.material .mainTexture =twoStars;
  PlayerPrefs .SetInt ("5p5Stars",2);
  audio2Star.Play ();
  win5p5.fivePfive=false;
          }
          if(coin5p5.gathered>=100){
  renderer.material .mainTexture =threeStars;
  PlayerPrefs .SetInt ("5p5Stars",3);
  audio3Star.Play ();
  win5p5.fivePfive=false;
          }
 }
  // Saved ratings are shown here on every start. Without the key, GetInt returns 0 and noStar is
  // kept.
  if (PlayerPrefs .GetInt ("5p5Stars") == 3){ renderer.material .mainTexture =threeStars ;}
  if (PlayerPrefs .GetInt ("5p5Stars") == 2){ renderer.material .mainTexture =twoStars ;}
  if (PlayerPrefs .GetInt ("5p5Stars") == 1){ renderer.material .mainTexture =oneStar ;}
 }
}
