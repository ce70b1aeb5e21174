using UnityEngine;
public class Level4p5StarRating : MonoBehaviour{
public Texture noStar;
public Texture oneStar;
public Texture twoStars;
public Texture threeStars;
public AudioSource audio1Star;
public AudioSource audio2Star;
public AudioSource audio3Star;

public  virtual void  Start (){
renderer.material .mainTexture =noStar;
 // The bands do not overlap, so exactly one branch runs. For example, a count of 23 gives one star, 24
 // to 99 gives two, and 100 or more gives three.
 if (win4p5.fourPfive==true){
  if (coin4p5.gathered<=23){ 
  renderer.material .mainTexture =oneStar;
  PlayerPrefs .SetInt ("4p5Stars",1);
  audio1Star.Play ();
  win4p5.fourPfive=false;
           }
           if(coin4p5.gathered>23 && coin4p5.gathered <100){
  renderer.material .mainTexture =twoStars;
  PlayerPrefs .SetInt ("4p5Stars",2);
  audio2Star.Play ();
  win4p5.fourPfive=false;
          }
          if(coin4p5.gathered>=100){
  renderer.material .mainTexture =threeStars;
  PlayerPrefs .SetInt ("4p5Stars",3);
  audio3Star.Play ();
  win4p5.fourPfive=false;
          }
 }
  // Saved ratings show here on later starts. Without the key, GetInt returns 0 and noStar is kept.
  if (PlayerPrefs .GetInt ("4p5Stars") == 3){ renderer.material .mainTexture =threeStars ;}
  if (PlayerPrefs .GetInt ("4p5Stars") == 2){ renderer.material .mainTexture =twoStars ;}
  if (PlayerPrefs .GetInt ("4p5Stars") == 1){ renderer.material .mainTexture =oneStar ;}
 }
}
