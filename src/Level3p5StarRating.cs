using UnityEngine;
public class Level3p5StarRating : MonoBehaviour{
public Texture noStar;
public Texture oneStar;
public Texture twoStars;
public Texture threeStars;
public AudioSource audio1Star;
public AudioSource audio2Star;
public AudioSource audio3Star;

public virtual void  Start (){
renderer.material .mainTexture =noStar;
 // The ranges do not overlap, so exactly one branch saves and clears the flag. For example, a count of
 // 30 gives one star, 31 to 99 gives two, and 100 gives three.
 if (win3p5.threePfive==true){
  if (coin3p5.gathered<=30){ 
  renderer.material .mainTexture =oneStar;
  PlayerPrefs .SetInt ("3p5Stars",1);
  audio1Star.Play ();
  win3p5.threePfive=false;
           }
           if(coin3p5.gathered>30 && coin3p5.gathered<100){
  renderer.material .mainTexture =twoStars;
  PlayerPrefs .SetInt ("3p5Stars",2);
  audio2Star.Play ();
  win3p5.threePfive=false;
          }
          if(coin3p5.gathered>=100){
  renderer.material .mainTexture =threeStars;
  PlayerPrefs .SetInt ("3p5Stars",3);
  audio3Star.Play ();
  win3p5.threePfive=false;
          }
 }
  // Both new and earlier ratings are drawn here. Without a saved key, GetInt returns 0 and noStar
  // remains.
  if (PlayerPrefs .GetInt ("3p5Stars") == 3){ renderer.material .mainTexture =threeStars ;}
  if (PlayerPrefs .GetInt ("3p5Stars") == 2){ renderer.material .mainTexture =twoStars ;}
  if (PlayerPrefs .GetInt ("3p5Stars") == 1){ renderer.material .mainTexture =oneStar ;}
}
}
